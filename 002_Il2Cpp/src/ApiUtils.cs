/*
 * Sends JSON requests to the game API from Unity coroutines and hands each response body to a
 * callback. Callers run CallPostApi, CallGetApi or CallGetApiFake as coroutines. Each one builds
 * its request with HttpPost or HttpGet, waits for it to finish, then passes the callback either
 * the body text or the literal string "Error". The base address is read from GameSettings on every
 * access rather than cached.
 */
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;
using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using UnityEngine.Networking;

public class ApiUtils
{
    /// <summary>
    /// CallPostApi adds this base to the relative path it is given, so a changed GAME_API_URL
    /// setting applies from the next call.
    /// </summary>
    public static string server_adress
    {
        get
        {
            return GameSettings.Get("GAME_API_URL");
        }
    }
    /// <summary>
    /// The yield suspends the coroutine until the request finishes, so this must run under
    /// StartCoroutine to do anything.
    /// </summary>
    public static IEnumerator CallPostApi(string url, object request, Action<string> callBackFunction)
    {
        Debug.Log("START PUSH : " + (server_adress + url));
        // The using block disposes the request after the callback returns, so the callback gets
        // only the body string, not the request.
        using (UnityWebRequest www = HttpPost(server_adress + url, request.ToJson()))
        {
            yield return www.SendWebRequest();
            Debug.LogError("PUSH : " + www.url);

            // The request succeeds only when there was neither a transport failure nor an HTTP
            // status of 400 or above; anything else sends "Error" to the callback.
            if (www.isNetworkError == false && www.isHttpError == false)
            {
                if (callBackFunction != null)
                {
                    callBackFunction(www.downloadHandler.text);
                }
            }
            else
            {
                // When the callback is null, a failure is not logged either, because the log call
                // sits inside this check.
                if (callBackFunction != null)
                {
                    callBackFunction("Error");
                    Debug.LogError("Call Api Error :" + url);
                }
            }
        }
    }
    public static IEnumerator CallGetApi(string url, Action<string> callBackFunction)
    {
        Debug.LogError("START PUSH : " + (server_adress + url));
        // The url goes to HttpGet unchanged, so the caller must pass a complete address here.
        using (UnityWebRequest www = HttpGet(url))
        {
            yield return www.SendWebRequest();
            if (www.isNetworkError == false && www.isHttpError == false)
            {
                if (callBackFunction != null)
                {
                    callBackFunction(www.downloadHandler.text);
                    Debug.LogError(www.downloadHandler.text);
                }
            }
            else
            {
                if (callBackFunction != null)
                {
                    callBackFunction("Error");
                    Debug.LogError("Call Api Error :" + url);
                }
            }
        }
    }
    
    /// <summary>
    /// Behaves like CallGetApi but does not log the start of the call or the response body.
    /// </summary>
    public static IEnumerator CallGetApiFake(string url, Action<string> callBackFunction)
    {
        using (UnityWebRequest www = HttpGet(url))
        {
            yield return www.SendWebRequest();
            if (www.isNetworkError == false && www.isHttpError == false)
            {
                if (callBackFunction != null)
                {
                    callBackFunction(www.downloadHandler.text);
                }
            }
            else
            {
                if (callBackFunction != null)
                {
                    callBackFunction("Error");
                    Debug.LogError("Call Api Error :" + url);
                }
            }
        }
    }


    /// <summary>
    /// Sends the JSON as UTF-8 bytes with a 15-second timeout; the buffered download handler is
    /// what lets callers read downloadHandler.text.
    /// </summary>
    public static UnityWebRequest HttpPost(string url, string jsonData)
    {
        var request = new UnityWebRequest(url, UnityWebRequest.kHttpVerbPOST);
        request.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(jsonData)) as UploadHandler;
        request.downloadHandler = new DownloadHandlerBuffer();
        request.timeout = 15;
        request.SetRequestHeader("Content-Type", "application/json");

        return request;
    }

    /// <summary>
    /// With no upload handler this sends a POST with an empty body, even though the JSON content
    /// type is still set.
    /// </summary>
    public static UnityWebRequest HttpPost(string url)
    {
        var request = new UnityWebRequest(url, UnityWebRequest.kHttpVerbPOST);
        request.downloadHandler = new DownloadHandlerBuffer();
        request.timeout = 15;
        request.SetRequestHeader("Content-Type", "application/json");

        return request;
    }

    public static UnityWebRequest HttpGet(string url)
    {
        var www = new UnityWebRequest(url, "GET");
        www.downloadHandler = new DownloadHandlerBuffer();
        www.timeout = 15;
        www.SetRequestHeader("Content-Type", "application/json");

        return www;
    }

    /// <summary>
    /// The caller gets no result: the response is only logged by URL and then disposed.
    /// </summary>
    public static IEnumerator CallPostApi2(string url)
    {
        Debug.Log("START PUSH : " + url);
        using (UnityWebRequest www = HttpPost(url))
        {
            yield return www.SendWebRequest();
            Debug.LogError("PUSH : " + www.url );
        }
    }
}
