/*
 * Plays music on one source and named short effects on a pool of extra AudioSources, and keeps the
 * mute state and music volume in PlayerPrefs. Start makes the first instance the static instance,
 * maps clip names to clips, adds three pooled sources, restores the stored settings and starts the
 * music. PlaySound takes a pooled source, or adds a new one when the pool is empty, and a
 * coroutine returns that source once the clip's length has passed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class SoundManager : MonoBehaviour 
{
	public AudioSource MusicSource;

	public AudioListener output;

	public bool Muted;

	public static SoundManager instance;
	
	private bool DataLoaded;
	
	public List<AudioClip> Clips = new List<AudioClip>();
	
	private Dictionary<string,AudioClip> ClipsPairs = new Dictionary<string,AudioClip>();
	
	private Stack<AudioSource> Sources = new Stack<AudioSource>();
	
	void Start () 
	{
		if(instance == null)
		{
			instance = this;	
		}
		
		InitializeAudioDictionary();
		
		CreateSource();
		CreateSource();
		CreateSource();

		if(PlayerPrefs.HasKey("MUTED"))
		{
			// Any stored value other than 0 counts as muted; without the key, Muted keeps its
			// inspector value.
			Muted = (PlayerPrefs.GetInt("MUTED") == 0) ? false : true;
		}

		InitMusic();
		
		DataLoaded = true;
	}

	void OnDestroy()
	{
		// Volume is saved only if Start has finished.
		if(DataLoaded == true)
		{
			SaveNewMusicVolume();
		}
	}
	
    public void InitMusic()
    {
		if(!PlayerPrefs.HasKey("MUSIC_LEVEL"))
		{
			MusicSource.Play();
		}
		else
		{
			MusicSource.volume = PlayerPrefs.GetFloat("MUSIC_LEVEL");
			
			MusicSource.Play();
		}
    }

	public void SaveNewMusicVolume()
	{
		if(MusicSource != null)
		{
			PlayerPrefs.SetFloat("MUSIC_LEVEL", MusicSource.volume);
		}
	}
	
	public void SetNewMusicVolume(float VolumeValue)
	{
		MusicSource.volume = VolumeValue;
		
		// A volume of 0 stops the music rather than leaving it playing silently, and any positive
		// value restarts it if it was stopped.
		if(MusicSource.volume > 0)
		{
			if(!MusicSource.isPlaying)
			{
				MusicSource.Play();
			}
		}
		else
		{
			MusicSource.Stop();
		}
	}
	
	void InitializeAudioDictionary()
	{
		for(int i = 0; i < Clips.Count; i++)
		{
			// Dictionary.Add throws if two clips share a name.
			ClipsPairs.Add(Clips[i].name, Clips[i]);
		}
	}
	
	private void CreateSource()
	{
		AudioSource newSource = this.gameObject.AddComponent<AudioSource>();
		newSource.loop = false;
		newSource.playOnAwake = false;
		newSource.Stop();
		Sources.Push(newSource);
	}
	
	private AudioSource GetSource()
	{
		AudioSource result = null;
		if(Sources.Count <= 0)
		{
			CreateSource();
		}
		result = Sources.Pop();
		return result;
	}
	
	public void MuteSound()
	{
		Muted = true;
		
		PlayerPrefs.SetInt("MUTED", 1);
	}
	
	public void UnMuteSound()
	{
		Muted = false;
		
		PlayerPrefs.SetInt("MUTED", 0);
	}

	public void PlaySound(string ID)
	{
		if(Muted == true)
		{
			return;
		}
		
		AudioSource source = GetSource();
		
		// The dictionary indexer throws KeyNotFoundException for an ID with no clip of that name.
		StartCoroutine(PlayClipOnSource(source, ClipsPairs[ID]));
	}
	
	IEnumerator PlayClipOnSource (AudioSource iSource, AudioClip clip)
	{
	 	float clipLength = clip.length;
	 
	 	iSource.PlayOneShot(clip);
	 
	 	yield return new WaitForSeconds(clipLength);
		
		iSource.Stop();
		
		Sources.Push(iSource);
	}
}
