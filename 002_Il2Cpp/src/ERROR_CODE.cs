using UnityEngine;

/// <summary>
/// Result codes from the server. SUCCESS is 1, and every other code is negative.
/// </summary>
public class ERROR_CODE
{
    public static int UNKNOW = -1001;
    public static int SUCCESS = 1;                //dang nhap thanh cong
    public static int FAIL = -1;                  //lam gi do khong duoc xay ra
    public static int FAIL_CREATE_CHARACTER = -2; // tao nhan vat bai
    public static int LOG_OUT = -3;
    public static int KICK_OFF = -4;
    public static int WRONG = -5;
    public static int SUCCESS_NOT_CHAR = -6;
    public static int LOGIN_OTHER = -7;
}
