/*
 * Keeps one background music player across level loads: the first instance to wake is kept and
 * marked to survive loading, and later ones destroy their own object. Instance finds a player or
 * makes one on demand. Volume follows the saved music setting, 0.5 when on and 0 when off, and
 * Play swaps in a looping clip.
 */
using UnityEngine;

public class BackgroundMusicController : MonoBehaviour {

	private static BackgroundMusicController instance;
	private AudioSource audioSrc;
	public static BackgroundMusicController Instance{
		get{
			if(instance == null)
			{
				instance = FindObjectOfType(typeof(BackgroundMusicController)) as BackgroundMusicController;
				if(instance == null)
				{
					instance = new GameObject("BackgroundMusicController").AddComponent<BackgroundMusicController>();
				}
			}
			return instance;
		}
	}

	void Awake () {
		if(instance == null)
		{
			instance = this;
			DontDestroyOnLoad(gameObject);
		}
		else if(instance != this)
		{
			Destroy(gameObject);
			return;
		}
		Setup();
	}

	private void Setup()
	{
		// This guard makes Setup add only one AudioSource even if it is called again.
		if(audioSrc == null)
		{
			audioSrc = gameObject.AddComponent<AudioSource>();
			audioSrc.playOnAwake = false;
			audioSrc.loop = true;
			CheckBGMusicState();
		}
	}

	public void Play(AudioClip clip)
	{
		audioSrc.clip = clip;
		audioSrc.Play();
	}

	public void CheckBGMusicState()
	{
		if(PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn)
		{
			audioSrc.volume = 0.5f;
		}
		else
		{
			audioSrc.volume = 0;
		}
	}
}
