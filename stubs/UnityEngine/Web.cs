// Stand-in for the Unity engine: WWW, WWWForm and JsonUtility. WWW makes a real HTTP request with
// HttpClient. The WWW_HOST_MAP setting ("host=http://127.0.0.1:port", comma separated) sends a URL
// whose host the code fixes to an address on this machine instead. Not Unity's implementation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;

namespace UnityEngine
{
	public class WWWForm
	{
		internal readonly List<KeyValuePair<string, string>> m_Fields = new List<KeyValuePair<string, string>>();

		public void AddField(string fieldName, string value) { m_Fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
	}

	public class WWW : CustomYieldInstruction
	{
		static readonly HttpClient s_Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
		readonly System.Threading.Tasks.Task m_Request;
		string m_Text, m_Error;

		public WWW(string url, WWWForm form)
		{
			string target = MapHost(url);
			m_Request = System.Threading.Tasks.Task.Run(async () =>
			{
				try
				{
					HttpResponseMessage response = form == null
						? await s_Client.GetAsync(target)
						: await s_Client.PostAsync(target, new FormUrlEncodedContent(form.m_Fields));
					m_Text = await response.Content.ReadAsStringAsync();
					if (!response.IsSuccessStatusCode) m_Error = (int)response.StatusCode + " " + response.ReasonPhrase;
				}
				catch (Exception e)
				{
					m_Text = string.Empty;
					m_Error = e.Message;
				}
			});
		}

		internal static string MapHost(string url)
		{
			Uri uri = new Uri(url);
			string map = Environment.GetEnvironmentVariable("WWW_HOST_MAP") ?? string.Empty;
			foreach (string entry in map.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] pair = entry.Split(new[] { '=' }, 2);
				if (pair.Length == 2 && pair[0].Trim() == uri.Host) return pair[1].Trim().TrimEnd('/') + uri.PathAndQuery;
			}
			return url;
		}

		// The answer is taken within one frame: the frame that asks waits for it.
		public bool isDone { get { return m_Request.Wait(TimeSpan.FromSeconds(35)); } }
		public override bool keepWaiting { get { return !isDone; } }
		public string text { get { return isDone ? m_Text : null; } }
		public string error { get { return isDone ? m_Error : null; } }
	}

	public static class JsonUtility
	{
		static readonly JsonSerializerOptions s_Options = new JsonSerializerOptions { IncludeFields = true };

		public static T FromJson<T>(string json) { return JsonSerializer.Deserialize<T>(json, s_Options); }
	}
}
