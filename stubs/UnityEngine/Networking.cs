// Stand-in for UnityEngine.Networking (UnityWebRequest over real HTTP with HttpClient, completing on a later frame)
// and UnityEngine.JsonUtility (handed on to Newtonsoft.Json: public fields and [SerializeField] fields).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine.Networking
{
	public class DownloadHandler : IDisposable
	{
		internal byte[] m_Data;
		public byte[] data => m_Data;
		public string text => m_Data == null ? null : Encoding.UTF8.GetString(m_Data);
		public bool isDone { get; internal set; }
		public string error { get; internal set; }
		internal virtual void Receive(byte[] bytes) => m_Data = bytes;
		public void Dispose() { }
	}

	public sealed class DownloadHandlerBuffer : DownloadHandler
	{
	}

	// No image decoder here: the image's bytes are kept and stand for the texture.
	public sealed class DownloadHandlerTexture : DownloadHandler { }

	public sealed class DownloadHandlerAssetBundle : DownloadHandler
	{
		AssetBundle m_Bundle;
		public DownloadHandlerAssetBundle(string url, uint crc) { }
		public DownloadHandlerAssetBundle(string url, uint version, uint crc) { }
		public AssetBundle assetBundle => m_Bundle;
		internal override void Receive(byte[] bytes)
		{
			base.Receive(bytes);
			m_Bundle = AssetBundle.LoadFromMemory(bytes);
		}
	}

	public class UploadHandler : IDisposable
	{
		internal byte[] m_Data;
		public byte[] data => m_Data;
		public string contentType { get; set; }
		public void Dispose() { }
	}

	public sealed class UploadHandlerRaw : UploadHandler
	{
		public UploadHandlerRaw(byte[] data) { m_Data = data; }
	}

	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
		public UnityWebRequest webRequest { get; internal set; }
	}

	public class UnityWebRequest : IDisposable
	{
		public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }

		public const string kHttpVerbGET = "GET";
		public const string kHttpVerbPOST = "POST";

		static readonly HttpClient s_Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = true }) { Timeout = Timeout.InfiniteTimeSpan };

		readonly Dictionary<string, string> m_Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		Dictionary<string, string> m_ResponseHeaders;
		Task m_Task;
		CancellationTokenSource m_Cts;
		UnityWebRequestAsyncOperation m_Op;
		bool m_Sent;

		public UnityWebRequest(string url, string method) { this.url = url; this.method = method; }
		public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
		{
			this.url = url;
			this.method = method;
			this.downloadHandler = downloadHandler;
			this.uploadHandler = uploadHandler;
		}

		public string url { get; set; }
		public string method { get; set; } = kHttpVerbGET;
		public DownloadHandler downloadHandler { get; set; }
		public UploadHandler uploadHandler { get; set; }
		public int timeout { get; set; }
		public Result result { get; private set; } = Result.InProgress;
		public string error { get; private set; }
		public long responseCode { get; private set; } = -1;
		public bool isDone { get; private set; }
		public bool isNetworkError => result == Result.ConnectionError;
		public bool isHttpError => result == Result.ProtocolError;

		public void SetRequestHeader(string name, string value) => m_Headers[name] = value;
		public string GetRequestHeader(string name) => m_Headers.TryGetValue(name, out string v) ? v : null;

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			if (m_Sent)
				throw new InvalidOperationException("UnityWebRequest has already been sent; cannot begin sending the request again");
			m_Sent = true;
			m_Op = new UnityWebRequestAsyncOperation { webRequest = this };
			m_Cts = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource();
			HttpRequestMessage msg;
			try
			{
				msg = BuildMessage();
			}
			catch (Exception ex)
			{
				m_Task = Task.FromException(ex);
				m_Op.Schedule(() => Finish(null));
				return m_Op;
			}
			m_Task = Run(msg, m_Cts.Token);
			m_Op.Schedule(() => m_Task.IsCompleted && Finish(null));
			return m_Op;
		}

		[Obsolete] public UnityWebRequestAsyncOperation Send() => SendWebRequest();

		HttpRequestMessage BuildMessage()
		{
			var msg = new HttpRequestMessage(new HttpMethod(method), url);
			byte[] body = uploadHandler?.data;
			if (body != null)
			{
				msg.Content = new ByteArrayContent(body);
				string ct = GetRequestHeader("Content-Type") ?? uploadHandler.contentType ?? "application/octet-stream";
				msg.Content.Headers.TryAddWithoutValidation("Content-Type", ct);
			}
			foreach (var h in m_Headers)
			{
				if (string.Equals(h.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
					continue;
				if (!msg.Headers.TryAddWithoutValidation(h.Key, h.Value))
					msg.Content?.Headers.TryAddWithoutValidation(h.Key, h.Value);
			}
			return msg;
		}

		byte[] m_Body;
		Exception m_Error;

		async Task Run(HttpRequestMessage msg, CancellationToken token)
		{
			try
			{
				using (HttpResponseMessage resp = await s_Client.SendAsync(msg, token).ConfigureAwait(false))
				{
					m_Body = await resp.Content.ReadAsByteArrayAsync(token).ConfigureAwait(false);
					responseCode = (long)resp.StatusCode;
					var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
					foreach (var h in resp.Headers)
						headers[h.Key] = string.Join(", ", h.Value);
					foreach (var h in resp.Content.Headers)
						headers[h.Key] = string.Join(", ", h.Value);
					m_ResponseHeaders = headers;
					if (!resp.IsSuccessStatusCode)
						error = "HTTP/1.1 " + (int)resp.StatusCode + " " + resp.ReasonPhrase;
				}
			}
			catch (Exception ex)
			{
				m_Error = ex;
			}
		}

		// On the frame thread, once the transfer ended: fills in the results.
		bool Finish(object _)
		{
			if (isDone)
				return true;
			if (m_Task.IsFaulted)
				m_Error = m_Task.Exception?.InnerException;
			if (m_Error != null)
			{
				result = Result.ConnectionError;
				responseCode = 0;
				error = m_Error is OperationCanceledException ? (m_Cts != null && m_Cts.IsCancellationRequested && !m_Aborted ? "Request timeout" : "Request aborted")
					: m_Error is HttpRequestException ? "Cannot connect to destination host" : m_Error.Message;
			}
			else
			{
				result = responseCode >= 400 ? Result.ProtocolError : Result.Success;
				if (downloadHandler != null)
				{
					downloadHandler.Receive(m_Body);
					downloadHandler.isDone = true;
				}
			}
			isDone = true;
			return true;
		}

		bool m_Aborted;

		public void Abort()
		{
			if (isDone || m_Cts == null)
				return;
			m_Aborted = true;
			m_Cts.Cancel();
		}

		public void Dispose()
		{
			if (!isDone)
				Abort();
			downloadHandler?.Dispose();
			uploadHandler?.Dispose();
		}

		public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);
	}

	public static class UnityWebRequestTexture
	{
		public static UnityWebRequest GetTexture(string uri) => new UnityWebRequest(uri, UnityWebRequest.kHttpVerbGET, new DownloadHandlerTexture(), null);
	}
}

namespace UnityEngine
{
	public static class JsonUtility
	{
		sealed class UnityContractResolver : DefaultContractResolver
		{
			protected override List<MemberInfo> GetSerializableMembers(Type objectType)
			{
				var list = new List<MemberInfo>();
				for (Type t = objectType; t != null && t != typeof(object) && t != typeof(Object); t = t.BaseType)
					list.InsertRange(0, t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
						.Where(f => !f.IsNotSerialized && !f.IsInitOnly && (f.IsPublic || f.IsDefined(typeof(SerializeField), true)) && !typeof(Delegate).IsAssignableFrom(f.FieldType)));
				return list;
			}

			protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
			{
				JsonProperty p = base.CreateProperty(member, memberSerialization);
				p.Readable = true;
				p.Writable = true;
				Type t = p.PropertyType;
				if (t == typeof(string))
					p.ValueProvider = new NullAs(p.ValueProvider, () => "");
				else if (t.IsArray && t.GetArrayRank() == 1)
					p.ValueProvider = new NullAs(p.ValueProvider, () => Array.CreateInstance(t.GetElementType(), 0));
				else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
					p.ValueProvider = new NullAs(p.ValueProvider, () => Activator.CreateInstance(t));
				return p;
			}
		}

		// Unity writes a null string, array or list as an empty one.
		sealed class NullAs : IValueProvider
		{
			readonly IValueProvider m_Inner;
			readonly Func<object> m_Empty;
			public NullAs(IValueProvider inner, Func<object> empty) { m_Inner = inner; m_Empty = empty; }
			public object GetValue(object target) => m_Inner.GetValue(target) ?? m_Empty();
			public void SetValue(object target, object value) => m_Inner.SetValue(target, value);
		}

		static readonly JsonSerializerSettings s_Settings = new JsonSerializerSettings
		{
			ContractResolver = new UnityContractResolver(),
			ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
			ObjectCreationHandling = ObjectCreationHandling.Replace,
		};

		public static string ToJson(object obj) => ToJson(obj, false);
		public static string ToJson(object obj, bool prettyPrint) =>
			obj == null ? "" : JsonConvert.SerializeObject(obj, prettyPrint ? Formatting.Indented : Formatting.None, s_Settings);

		public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));
		public static object FromJson(string json, Type type)
		{
			if (string.IsNullOrEmpty(json))
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			return JsonConvert.DeserializeObject(json, type, s_Settings);
		}
	}
}
