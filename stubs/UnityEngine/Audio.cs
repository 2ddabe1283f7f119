// Stand-in for the Unity engine's sound and the sound device: each sound that starts or stops is one line on standard output.
using System;
using System.Globalization;

namespace UnityEngine
{
	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public bool playOnAwake = true;
		public float volume = 1;
		public AudioClip clip;
		public bool loop;

		public void Play()
		{
			Sound(loop ? "loop" : "play", clip);
		}

		public void PlayOneShot(AudioClip oneShot)
		{
			Sound("play", oneShot);
		}

		public void Stop()
		{
			Sound("stop", clip);
		}

		private void Sound(string what, AudioClip sound)
		{
			Console.WriteLine("sound: " + what + " " + (sound == null ? "nothing" : sound.name) + ", volume " + volume.ToString(CultureInfo.InvariantCulture));
		}
	}
}
