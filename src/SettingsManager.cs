/*
 * Drives a settings panel with a music volume slider, sound and notification toggles, and one flag
 * button per language. Each time the panel is enabled, it reads the volume, mute state, stored
 * notification flag and current language into the UI, and each toggle writes its new state and
 * then redraws the panel the same way. Picking a language stores it and restarts the panel, so
 * every label is redrawn in that language.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class SettingsManager : MonoBehaviour 
{
	public Button MEXFLAG;
	
	public Button USAFLAG;
	
	public Button FRENCHFLAG;
	
	public Button PORTFLAG;
	
	public Button CHSFlAG;

	public Button CHTFlAG;
	
	public Button RUSSFlAG;
	
	public Button JAPFLAG;
	
	public Button ITFLAG;
	
	public Text SOUNDTEXT;
	
	public Text NOTIFTEXT;
	
	public Slider MusicSlider;
	
	
    void OnEnable()
    {
		UpdateSettingsUI();
    
		SoundManager.instance.PlaySound("tap2");
	}
	
	void OnDisable()
	{
		// Slider moves only change the live volume; they are written to preferences here when the
		// panel closes.
		SoundManager.instance.SaveNewMusicVolume();
	}

	public void UpdateMusicWSlider()
	{
		SoundManager.instance.SetNewMusicVolume(MusicSlider.value);
	}
	
	/// <summary>
	/// All flags are enabled first and then the current language's flag is disabled, so it cannot
	/// be picked again; a language outside these nine leaves all nine enabled.
	/// </summary>
	void UpdateSettingsFlags()
	{
		USAFLAG.interactable = true;
		
		MEXFLAG.interactable = true;
		
		FRENCHFLAG.interactable = true;
		
		PORTFLAG.interactable = true;
		
		CHSFlAG.interactable = true;

		CHTFlAG.interactable = true;
		
		RUSSFlAG.interactable = true;
		
		JAPFLAG.interactable = true;
		
		ITFLAG.interactable = true;

		switch(LocalizeText.CurrentLenguage)
		{
			case SystemLanguage.English:
				USAFLAG.interactable = false;
				break;
			case SystemLanguage.Spanish:
				MEXFLAG.interactable = false;
				break;
			case SystemLanguage.French:
				FRENCHFLAG.interactable = false;
				break;
			case SystemLanguage.Portuguese:
				PORTFLAG.interactable = false;
				break;
			case SystemLanguage.ChineseSimplified:
				CHSFlAG.interactable = false;
				break;
			case SystemLanguage.ChineseTraditional:
				CHTFlAG.interactable = false;
				break;
			case SystemLanguage.Russian:
				RUSSFlAG.interactable = false;
				break;
			case SystemLanguage.Japanese:
				JAPFLAG.interactable = false;
				break;
			case SystemLanguage.Italian:
				ITFLAG.interactable = false;
				break;
		}
	}
	
	void UpdateSettingsUI()
	{
		MusicSlider.value = SoundManager.instance.MusicSource.volume;
		
		UpdateSettingsFlags();
		
		// A NOTIFLOCK of 1 means notifications are off, and a missing key reads as 0 and shows on.
		// The label reuses the sound on/off text rows.
		if(PlayerPrefs.GetInt("NOTIFLOCK") == 1)
		{
			NOTIFTEXT.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sound_Off);
		}
		else
		{
			NOTIFTEXT.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sound_On);
		}
		
		if(SoundManager.instance != null && SoundManager.instance.Muted == true)
		{
			SOUNDTEXT.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sound_Off);
		}
		else
		{
			SOUNDTEXT.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sound_On);
		}
	}

	/// <summary>
	/// Any stored value other than 1, including a missing key, becomes 1; only 1 becomes 0.
	/// </summary>
	public void ToggleNotifications()
	{
		if(PlayerPrefs.GetInt("NOTIFLOCK") == 1)
		{
			PlayerPrefs.SetInt("NOTIFLOCK", 0);
		}
		else
		{
			PlayerPrefs.SetInt("NOTIFLOCK", 1);
		}
		
		UpdateSettingsUI();
	}
	
	/// <summary>
	/// The mute state changes before the tap plays, and PlaySound does nothing while muted, so the
	/// tap is heard only when unmuting.
	/// </summary>
	public void ToggleSound()
	{
		if(SoundManager.instance.Muted == true)
		{
			SoundManager.instance.UnMuteSound();
		}
		else
		{
			SoundManager.instance.MuteSound();
		}
		
		SoundManager.instance.PlaySound("tap2");
	
		UpdateSettingsUI();
	}
	
	public void SetLenguageEnglish()
	{
		SetLanguage(SystemLanguage.English);
	}
	
	public void SetLenguageSpanish()
	{
		SetLanguage(SystemLanguage.Spanish);
	}
	
	public void SetLanguageFrench()
	{
		SetLanguage(SystemLanguage.French);
	}
	
	public void SetLanguagePortuguese()
	{
		SetLanguage(SystemLanguage.Portuguese);
	}

	public void SetLanguageChinesseT()
	{
		SetLanguage(SystemLanguage.ChineseTraditional);
	}

	public void SetLanguageChinesseS()
	{
		SetLanguage(SystemLanguage.ChineseSimplified);
	}
	
	public void SetLanguageRussian()
	{
		SetLanguage(SystemLanguage.Russian);
	}
	
	public void SetLanguageJapanese()
	{
		SetLanguage(SystemLanguage.Japanese);
	}
	
	public void SetLanguageItalian()
	{
		SetLanguage(SystemLanguage.Italian);
	}

	void SetLanguage(SystemLanguage iLenguage)
	{
		LocalizeText.CurrentLenguage = iLenguage;
		
		// The enum is stored as its integer value.
		PlayerPrefs.SetInt("FORCEDLANGUAGE", (int)LocalizeText.CurrentLenguage);

		Debug.Log("HEY NEW LANGUAGE: " + (int)LocalizeText.CurrentLenguage);

		// Turning the object off and on runs OnDisable and then OnEnable, which saves the music
		// volume, plays the tap and redraws all labels and flags in the new language.
		gameObject.SetActive(false);
		gameObject.SetActive(true);
	}
}
