using UnityEngine;

// A button as tk2d's button does it: a tap sends its message to its target.
public class MessageButton : MonoBehaviour {
	public GameObject targetObject;
	public string messageName;

	void OnMouseUpAsButton () {
		targetObject.SendMessage(messageName);
	}
}

public class MusicButton : MonoBehaviour {
	void OnMouseUpAsButton () {
		PlayerPrefsController.Instance.ChangeBgMusicState();
	}
}
