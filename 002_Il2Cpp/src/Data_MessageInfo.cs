/*
 * Holds one message text together with its numeric id.
 */
using Newtonsoft.Json;
public class Data_MessageInfo {
  public int id;
  public string message;
}
