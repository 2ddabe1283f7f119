/*
 * Runs a timed fifteen-level round. The static gametime counts down from 60 seconds and sets the
 * height of a red bar. A level fails when time runs out before perscore reaches 5. Five stars
 * light all the star sprites and freeze time; tonext then shows the next level picture, resets
 * score and timer, and switches music to bgmusic2 from level 5 and bgmusic3 from level 8. Pausing
 * sets Time.timeScale to 0 and is toggled by clicking this object's collider. The statics remain
 * set after restart reloads the scene.
 */
using UnityEngine;

public class gamemanager:MonoBehaviour
{
	public GameObject redbar;
	public GameObject gameover,overtitle;
	public GameObject tonextbtn,restartbtn,pausebtn;
	/// <summary>
	/// Remaining time as a fraction of 60; for example, 45 seconds left gives 0.75.
	/// </summary>
	public float timeLength;
	public GameState gameState;

	public enum GameState
	{
		Running,
		Pause
	}

	/// <summary>
	/// Set in Awake, so the last gamemanager to wake is the one used.
	/// </summary>
	public static gamemanager _instance;
	public tk2dTextMesh levelmesh;
	public static float gametime=60;
	public static int level=1;
	/// <summary>
	/// Stars earned in the current level, from 0 to 5.
	/// </summary>
	public static int perscore=0;
	public static bool isrestart;
	public static bool isfailed;
	public AudioClip bgmusic2;
	public AudioClip bgmusic3;
	public AudioClip notleave;
	public AudioClip bgmusic1;
	public AudioClip lighthint;

	/// <summary>
	/// Reused every frame; only y changes, so the bar shrinks vertically.
	/// </summary>
	private Vector3 lineScale = new Vector3(1,1,1);
	public GameObject light1,light2,light3,light4,light5;
	public GameObject pic1,pic2,pic3,pic4,pic5,pic6,pic7,pic8,pic9,pic10,pic11,pic12,pic13,pic14,pic15;
	private void Awake()
	{
		_instance=this;
	}

	private void Start()
	{


	}

	public void transformGameState()
	{
		if (gameState == GameState.Running)
		{
			pauseGame();
		} else if (gameState == GameState.Pause)
		{
			continueGame();
		}
	}

	public void pauseGame()
	{
		// With timeScale at 0, Time.deltaTime is 0, so the countdown in Update stops while paused.
		Time.timeScale = 0;
		gameState=GameState.Pause;
	}

	public void continueGame()
	{
		Time.timeScale = 1;
		gameState = GameState.Running;
	}

	private void tonext () 
	{
		EffectMusicController.Instance.Play(lighthint);
		gametime=60;
		// Each branch hides the current picture and shows the next one; at level 15 no branch
		// matches, so only the resets below run.
		if (level == 1) 
			{
				pic1.SetActive (false);
				pic2.SetActive (true);
				level = 2;
			} 
		else if (level == 2) 
		{
			pic2.SetActive (false);
			pic3.SetActive (true);
			level = 3;
		} 
		else if (level == 3)
		{
			pic3.SetActive (false);
			pic4.SetActive (true);
			level = 4;
		} 
		else if (level == 4)
		{
			pic4.SetActive (false);
			pic5.SetActive (true);
			level = 5;
			BackgroundMusicController.Instance.Play(bgmusic2);
		} 
		else if (level == 5)
		{
			pic5.SetActive (false);
			pic6.SetActive (true);
			level = 6;
			BackgroundMusicController.Instance.Play(bgmusic2);
		} 
		else if (level == 6)
		{
			pic6.SetActive (false);
			pic7.SetActive (true);
			level = 7;
			BackgroundMusicController.Instance.Play(bgmusic2);
		} 
		else if (level == 7)
		{
			pic7.SetActive (false);
			pic8.SetActive (true);
			level = 8;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 8)
		{
			pic8.SetActive (false);
			pic9.SetActive (true);
			level = 9;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 9)
		{
			pic9.SetActive (false);
			pic10.SetActive (true);
			level = 10;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 10)
		{
			pic10.SetActive (false);
			pic11.SetActive (true);
			level = 11;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 11)
		{
			pic11.SetActive (false);
			pic12.SetActive (true);
			level = 12;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 12)
		{
			pic12.SetActive (false);
			pic13.SetActive (true);
			level = 13;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 13)
		{
			pic13.SetActive (false);
			pic14.SetActive (true);
			level = 14;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		else if (level == 14)
		{
			pic14.SetActive (false);
			pic15.SetActive (true);
			level = 15;
			BackgroundMusicController.Instance.Play(bgmusic3);
		} 
		perscore = 0;
		light1.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light2.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light3.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light4.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light5.GetComponent<tk2dSprite> ().SetSprite ("star1");
		// Undoes the freeze applied when perscore reached 5.
		Time.timeScale = 1;
		gameover.SetActive(false);
	}

	private void restart()
	{
		EffectMusicController.Instance.Play(lighthint);
		gametime=60;
		level=1;
		perscore=0;
		levelmesh.text=level.ToString ();
		Debug.Log ("restart");
		light1.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light2.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light3.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light4.GetComponent<tk2dSprite> ().SetSprite ("star1");
		light5.GetComponent<tk2dSprite> ().SetSprite ("star1");
		// LoadLevel finishes in the next frame, so the lines below still run on the current
		// scene's objects.
		Application.LoadLevel (0);
		Time.timeScale = 1;
		isrestart=true;
		gameover.SetActive(false);
	}

	public GameObject stopsprite;
	public static bool topause ;
	public static bool torun ;
	/// <summary>
	/// Clicking toggles pause and swaps the button sprite; topause and torun are only ever set to
	/// true in this class.
	/// </summary>
	private void OnMouseUpAsButton ()
	{
		EffectMusicController.Instance.Play(lighthint);
		if (gameState == GameState.Running) 
		{
			stopsprite.SetActive (true);
			transformGameState ();
			pausebtn.GetComponentInChildren<tk2dSlicedSprite> ().SetSprite ("pause2");
			topause = true;
		} 
		else if (gameState == GameState.Pause)
		{
			stopsprite.SetActive (false);
			transformGameState ();
			pausebtn.GetComponentInChildren<tk2dSlicedSprite> ().SetSprite ("pause1");
			torun = true;
		} 
	}
	
	private void pressbigcollider()
	{
		// A 5-second penalty that can push gametime below 0, so the failure check in Update runs
		// on the next frame.
		gametime-=5;
	}

	private void Update()
	{
		if (gametime != 0) 
		{
			levelmesh.text=level.ToString();
		}
		// The countdown stops once gametime drops below 0; for example, 30 seconds left gives a
		// bar height of 0.5.
		if (gametime >= 0)
		{
			gametime -= Time.deltaTime;
			timeLength = gametime / 60;
			// At zero or below, the bar keeps its last positive height; it is hidden by the
			// failure block.
			if(timeLength>0)
			{
				lineScale.y = timeLength;
				redbar.transform.localScale = lineScale;
			}

			// Finishing the last level offers only restart.
			if (level==15 && perscore==5) 
			{
				gameover.SetActive(true);
				tonextbtn.SetActive(false);
				restartbtn.SetActive(true);
			}
		}
		// Failure freezes time, and because deltaTime is then 0 this block runs again every frame
		// until restart.
		if (gametime <= 0&&perscore<5)
		{
			gameover.SetActive(true);
			overtitle.GetComponent<tk2dSprite>().SetSprite("failtitle");
			tonextbtn.SetActive(false);
			restartbtn.SetActive(true);
			Debug.Log ("sdfnsdj");
			redbar.SetActive(false);
			isfailed = true;
			Time.timeScale=0;
		}
		// Only the star matching the current count is lit; earlier stars stay lit from previous
		// frames, but if perscore skips a value, that star stays unlit.
		if (perscore == 1) 
		{
			light1.GetComponent<tk2dSprite> ().SetSprite ("star2");
		}
		if (perscore == 2) {
			light2.GetComponent<tk2dSprite> ().SetSprite ("star2");
		}
		if (perscore == 3) 
		{
			light3.GetComponent<tk2dSprite> ().SetSprite ("star2");
		}
		if (perscore == 4) 
		{
			light4.GetComponent<tk2dSprite> ().SetSprite ("star2");
		}
		// Five stars end the level; the next button is hidden only at level 15, by the block
		// above.
		if (perscore == 5) 
		{
			light5.GetComponent<tk2dSprite> ().SetSprite ("star2");
			gameover.SetActive(true);
			Time.timeScale=0;
		}
	}


}
