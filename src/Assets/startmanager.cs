/*
 * Runs a start screen: Start deactivates the game manager object and plays the notleave effect.
 * begin then hides this screen, activates the game manager, and plays the lighthint effect and
 * background music.
 */
using UnityEngine;
using System.Collections;

public class startmanager : MonoBehaviour {
	public GameObject gamemanager;
	public GameObject newgamebtn;
	public GameObject musicbtn;
	public AudioClip lighthint,notleave,bgmusic1;
	void OnEnable(){
	
	}
	IEnumerator soundplay(){
		EffectMusicController.Instance.Play (notleave);
		yield return new WaitForSeconds (2);
		BackgroundMusicController.Instance.Play (bgmusic1);
	}
	void Start () {
		// The game manager stays inactive from here until begin activates it.
		gamemanager.SetActive(false);
		EffectMusicController.Instance.Play (notleave);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void begin(){
		EffectMusicController.Instance.Play (lighthint);
		gameObject.SetActive (false);
		gamemanager.SetActive (true);
		BackgroundMusicController.Instance.Play (bgmusic1);
	}

}
