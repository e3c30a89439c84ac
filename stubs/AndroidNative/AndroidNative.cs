// Stand-in for the Android native Unity plug-in (SA.*, AN_*, PermissionsManager, AndroidSocialGate,
// AndroidDialog, AndroidMessage, AndroidNativeUtility, AndroidNotificationManager/Builder), a device
// layer. A permission request grants; shares, messages and rating pages are recorded and logged; a
// dialog answers through its event with the choice a test sets (NO by default); notifications keep
// the list of what is scheduled.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SA.Common.Pattern
{
	public static class Singleton<T> where T : class, new()
	{
		static T s_Instance;

		public static T Instance { get { return s_Instance ?? (s_Instance = new T()); } }
	}
}

public enum AN_Permission { READ_EXTERNAL_STORAGE, WRITE_EXTERNAL_STORAGE }

public enum AN_PermissionState { GRANTED, DENIED }

public class AN_GrantPermissionsResult
{
	public Dictionary<AN_Permission, AN_PermissionState> RequestedPermissionsState { get; internal set; }
}

public class PermissionsManager
{
	internal static readonly HashSet<AN_Permission> s_Granted = new HashSet<AN_Permission>();

	public static event Action<AN_GrantPermissionsResult> ActionPermissionsRequestCompleted;

	public static PermissionsManager Instance { get { return SA.Common.Pattern.Singleton<PermissionsManager>.Instance; } }

	public static bool IsPermissionGranted(AN_Permission permission) { return s_Granted.Contains(permission); }

	public static bool ShouldShowRequestPermission(AN_Permission permission) { return false; }

	public void RequestPermissions(params AN_Permission[] permissions)
	{
		foreach (AN_Permission p in permissions) s_Granted.Add(p);
		Debug.Log("Permissions granted: " + string.Join(", ", permissions));
		if (ActionPermissionsRequestCompleted != null)
		{
			ActionPermissionsRequestCompleted(new AN_GrantPermissionsResult { RequestedPermissionsState = permissions.Distinct().ToDictionary(p => p, p => AN_PermissionState.GRANTED) });
		}
	}

	internal static void Reset() { s_Granted.Clear(); ActionPermissionsRequestCompleted = null; }
}

public static class AndroidSocialGate
{
	public static readonly List<string> Shares = new List<string>();

	public static void StartShareIntent(string caption, string message, Texture2D texture, string packageNamePattern = "")
	{
		Shares.Add(message);
		Debug.Log("Share intent: " + caption + " / " + message + (texture == null ? string.Empty : " with a " + texture.width + "x" + texture.height + " image"));
	}
}

public enum AndroidDialogResult { YES, NO, CLOSED }

public class AndroidDialog
{
	// The choice every dialog answers with; a test may set it.
	public static AndroidDialogResult Answer = AndroidDialogResult.NO;

	public event Action<AndroidDialogResult> ActionComplete;

	public static AndroidDialog Create(string title, string message)
	{
		Debug.Log("Dialog: " + title + " / " + message);
		AndroidDialog dialog = new AndroidDialog();
		AndroidDialogResult answer = Answer;
		Engine.NextFrame(() => { if (dialog.ActionComplete != null) dialog.ActionComplete(answer); });
		return dialog;
	}
}

public class AndroidMessage
{
	public static AndroidMessage Create(string title, string message)
	{
		Debug.Log("Message: " + title + " / " + message);
		return new AndroidMessage();
	}
}

public static class AndroidNativeUtility
{
	public static void OpenAppRatingPage(string url) { Application.OpenURL(url); }
}

public class AndroidNotificationBuilder
{
	public int Id { get; private set; }
	public string Title { get; private set; }
	public string Message { get; private set; }
	public int Time { get; private set; }

	public AndroidNotificationBuilder(int id, string title, string message, int time)
	{
		Id = id;
		Title = title;
		Message = message;
		Time = time;
	}
}

public class AndroidNotificationManager
{
	static AndroidNotificationManager s_Instance;
	int m_LastId;

	public readonly List<AndroidNotificationBuilder> Scheduled = new List<AndroidNotificationBuilder>();

	public static AndroidNotificationManager Instance { get { return s_Instance ?? (s_Instance = new AndroidNotificationManager()); } }

	internal static void Reset() { s_Instance = null; }

	public int GetNextId { get { return ++m_LastId; } }

	public void ScheduleLocalNotification(AndroidNotificationBuilder builder)
	{
		Scheduled.RemoveAll(n => n.Id == builder.Id);
		Scheduled.Add(builder);
		Debug.Log("Notification " + builder.Id + " in " + builder.Time + " s: " + builder.Title + " / " + builder.Message);
	}

	public void CancelLocalNotification(int id, bool clearFromPrefs) { Scheduled.RemoveAll(n => n.Id == id); }
	public void CancelAllLocalNotifications() { Scheduled.Clear(); }
	public void HideAllNotifications() { }
}

// The game's screenshot code imports these namespaces of the plug-in and calls nothing in them.
namespace SA.Android.App { static class Namespace { } }
namespace SA.Android.Media { static class Namespace { } }
namespace SA.Common.Models { static class Namespace { } }
namespace SA.Android.Manifest { static class Namespace { } }
