using Newtonsoft.Json;

/// <summary>
/// The ToJson that ApiUtils.CallPostApi calls on its request object.
/// </summary>
public static class JsonExtension
{
    public static string ToJson(this object obj)
    {
        return JsonConvert.SerializeObject(obj);
    }
}
