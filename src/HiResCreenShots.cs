using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;


#if UNITY_ANDROID
using SA.Android.App;
using SA.Android.Media;
using SA.Common.Pattern;
using SA.Common.Models;
using SA.Android.Manifest;
#endif

public class HiResCreenShots : MonoBehaviour {
	
	public RenderTexture overviewTexture;
	public GameObject CatPivot;
	public GameObject SelfieBg;
	public GameObject SelfieCamera;
	private GameObject OVcamera;
	public Image Flash;

	private Camera camOV;
	private Vector3 OriginalCatVector = Vector3.zero;
	public LayerMask ScreenshotMask;
	public LayerMask SelfieMask;
	private LayerMask mainCameraMask;

	bool Continue;
	bool Selfie;
	public string path = string.Empty;

	bool _hasWritePermission;
	bool _permissionAnswered;

	void Awake()
	{
		camOV = this.GetComponent<Camera>();
	}

	public void TakeScreen(bool selfie)
	{
		Selfie = selfie;

		gameObject.SetActive(true);
		if(Selfie){
			SelfieCamera.SetActive(true);
			camOV = SelfieCamera.GetComponent<Camera>();
			camOV.cullingMask = ScreenshotMask;
			Camera.main.GetComponent<CameraDrag>().locked = true;
			camOV.GetComponent<CameraDrag>().locked = true;
		}else{
			camOV = this.GetComponent<Camera>();
			camOV.cullingMask = ScreenshotMask;
		}
		StartCoroutine(TakeScreenShot());
	}

	private string fileName(int width, int height)
	{
		return string.Format("screen_{0}x{1}_{2}.png", 
			width, height, 
			System.DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss"));
	}

	private void HandleActionPermissionsRequestCompleted(AN_GrantPermissionsResult res)
	{
		Debug.Log("HandleActionPermissionsRequestCompleted");

		foreach(KeyValuePair<AN_Permission, AN_PermissionState> item in res.RequestedPermissionsState) {
			if(item.Value == AN_PermissionState.GRANTED){
				_hasWritePermission = true;
			}
		}
		Continue = _hasWritePermission;
		_permissionAnswered = true;
	}

	public void OnSettingsAlertOk() {
		_hasWritePermission = false;
		Continue = false;

		PermissionsManager.ActionPermissionsRequestCompleted += HandleActionPermissionsRequestCompleted;
		Singleton<PermissionsManager>.Instance.RequestPermissions(AN_Permission.WRITE_EXTERNAL_STORAGE, AN_Permission.READ_EXTERNAL_STORAGE);
	}

	public IEnumerator TakeScreenShot()
	{
		_hasWritePermission = PermissionsManager.IsPermissionGranted(AN_Permission.WRITE_EXTERNAL_STORAGE);

		if(!_hasWritePermission){
			Continue = false;
			_permissionAnswered = false;

			if(PermissionsManager.ShouldShowRequestPermission(AN_Permission.WRITE_EXTERNAL_STORAGE)){
				string message = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.an_permission_storage);
				InventoryManager.instance.AlertBox.EnableBox(message, OnSettingsAlertOk);
			}else{
				PermissionsManager.ActionPermissionsRequestCompleted += HandleActionPermissionsRequestCompleted;
				Singleton<PermissionsManager>.Instance.RequestPermissions(AN_Permission.WRITE_EXTERNAL_STORAGE, AN_Permission.READ_EXTERNAL_STORAGE);
			}

			while(!Continue && !_permissionAnswered){
				yield return null;
			}

			if(!Continue){
				if(Selfie){
					Camera.main.GetComponent<CameraDrag>().locked = false;
					camOV.GetComponent<CameraDrag>().locked = false;
					SelfieCamera.SetActive(false);
				}
				this.gameObject.SetActive(false);
				yield break;
			}

			yield return new WaitForSeconds(1.5f);
		}

		Flash.color = Color.white;
		Flash.gameObject.SetActive(true);
		if(!Selfie){
			camOV.enabled = true;
			OriginalCatVector = CatPivot.transform.position;
			CatPivot.transform.position = Vector3.zero;
		}
			
		//Hide the game UI
		InventoryManager.instance.GameUI.SetActive(false);

		yield return new WaitForEndOfFrame();
		RenderTexture currentRt = RenderTexture.active;

		RenderTexture.active = camOV.targetTexture;
		camOV.Render();

		Texture2D imageOverview = new Texture2D(Selfie ? Screen.width : camOV.targetTexture.width, Selfie ? Screen.width : camOV.targetTexture.height, TextureFormat.RGB24, false);
		imageOverview.ReadPixels(new Rect(0, 0, Selfie ? Screen.width : camOV.targetTexture.width, Selfie ? Screen.width : camOV.targetTexture.height), 0, 0);
		imageOverview.Apply();

		RenderTexture.active = currentRt;

		Texture2D result = null;
		if(Selfie){
			Texture2D tex = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);

			yield return new WaitForEndOfFrame();

			tex.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);

			Rect catSize = GuiRectWithObject(Cat.maincat.catSkin);
			result = new Texture2D((int)catSize.width - 50, (int)catSize.height - 50);
			result.SetPixels(tex.GetPixels((int)catSize.x + 30, 0, (int)catSize.width - 50, (int)catSize.height - 50));
			result.Apply();

			Camera.main.GetComponent<CameraDrag>().locked = false;
			camOV.GetComponent<CameraDrag>().locked = false;
		}

		var bytes = imageOverview.EncodeToPNG();
		var filename = fileName(System.Convert.ToInt32 (imageOverview.width), System.Convert.ToInt32 (imageOverview.height));

		path = Application.persistentDataPath + filename;

		string shareMessage = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sharing_Text_1);

		if(Selfie){
			AndroidSocialGate.StartShareIntent("KleptoCats!!", shareMessage + " #KleptoCats #Android www.share.example/share", result, string.Empty);
		}else{
			AndroidSocialGate.StartShareIntent("KleptoCats!!", shareMessage + " #KleptoCats #Android www.share.example/share", imageOverview, string.Empty);
		}

		SelfieCamera.SetActive(false);
		camOV.enabled = false;

		if(!Selfie){
			CatPivot.transform.position = OriginalCatVector;
		}

		while(Flash.color.a > 0){
			Flash.color = new Color(1,1,1,Flash.color.a - 0.05f);
			yield return new WaitForFixedUpdate();
		}

		Flash.gameObject.SetActive(false);
		this.gameObject.SetActive(false);

		InventoryManager.instance.GameUI.SetActive(true);

		CustomAnaliticsEvents.ShareRoomEvent();
	}

	public static Rect GuiRectWithObject(GameObject go)
	{
		Bounds bounds = go.GetComponent<Renderer>().bounds; 
	
	//Top point of the bounds:
		Vector3 topLeftCorner = Camera.main.WorldToScreenPoint(new Vector3(bounds.min.x, bounds.max.y, 0)); 
		Vector2 bottomRightCorner = Camera.main.WorldToScreenPoint(new Vector3(bounds.max.x, bounds.min.y, 0)); 
		return new Rect(topLeftCorner.x, Screen.height - topLeftCorner.y, bottomRightCorner.x - topLeftCorner.x, topLeftCorner.y - bottomRightCorner.y);
	}
}
