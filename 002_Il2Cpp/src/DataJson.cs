/*
 * Loads remote data through coroutines built on UnityWebRequest and reports results through
 * optional callbacks. On an HTTP or network error, each loader logs a warning, invokes its
 * callback (with null for the text loader) and stops.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using JalnoVia.DesignPattern;

public class DataJson : Singleton<DataJson>
{
    protected string urlNpc;

    private void Start()
    {
    }

    private IEnumerator LoadImage(string url, UnityAction callback = default)
    {
        using UnityEngine.Networking.UnityWebRequest www = UnityEngine.Networking.UnityWebRequestTexture.GetTexture(url);
        {
            // start request
            yield return www.SendWebRequest();

            // handle error
            if (www.isHttpError || www.isNetworkError)
            {
                Debug.LogWarning("Image loading failed");
                callback?.Invoke();

                yield break;
            }
        }
    }

    private IEnumerator Loadtext(string url, UnityAction<string> callback = default)
    {
        using UnityEngine.Networking.UnityWebRequest www = UnityEngine.Networking.UnityWebRequest.Get("https://data.example/NpcAsset.json");
        // start request
        yield return www.SendWebRequest();

        if (www.isHttpError || www.isNetworkError)
        {
            Debug.LogWarning("Json loading failed");
            callback?.Invoke(null);

            yield break;
        }
        else
        {
            // On success the downloaded body goes to the callback as a string; it is read only
            // after the yield above has waited for the request to complete.
            callback?.Invoke(www.downloadHandler.text);
        }
    }
}
