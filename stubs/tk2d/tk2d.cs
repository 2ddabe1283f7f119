// Stand-in for 2D Toolkit (tk2d): sprites that keep the name of the sprite shown, and a text mesh.
using UnityEngine;

public class tk2dBaseSprite : MonoBehaviour
{
	public string spriteName = "";

	public void SetSprite(string sprite)
	{
		spriteName = sprite;
	}
}

public class tk2dSprite : tk2dBaseSprite
{
}

public class tk2dSlicedSprite : tk2dBaseSprite
{
}

public class tk2dTextMesh : MonoBehaviour
{
	public string text = "";
}

public class tk2dSpriteCollectionData
{
}
