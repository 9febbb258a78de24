// Stand-in for the game's account service: register, log in, forgotten password and the server list over loopback HTTP; accounts live in memory while it runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

public static class AccountService
{
    private class Account
    {
        public string password;
        public string token;
        public string otp;
    }

    private static readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();

    /// <summary>
    /// Serves register (POST), login (POST) and servers (GET) under url, e.g. http://127.0.0.1:18080/api/v1/.
    /// </summary>
    public static void Start(string url)
    {
        // Each start serves its own listener (the tests start one per address).
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        new Thread(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                Handle(context);
            }
        }) { IsBackground = true }.Start();
    }

    /// <summary>
    /// The account name a login token was given to, or null.
    /// </summary>
    public static string UserOfToken(string token)
    {
        lock (accounts)
        {
            foreach (KeyValuePair<string, Account> pair in accounts)
            {
                if (pair.Value.token != null && pair.Value.token == token)
                {
                    return pair.Key;
                }
            }
        }
        return null;
    }

    private static void Handle(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath;
        string name = path.Substring(path.LastIndexOf('/') + 1);
        string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
        object reply;
        string user = null;
        if (name == "servers" && context.Request.HttpMethod == "GET")
        {
            reply = Servers();
        }
        else if ((name == "register" || name == "login") && context.Request.HttpMethod == "POST")
        {
            LoginRequest request = JsonConvert.DeserializeObject<LoginRequest>(body) ?? new LoginRequest();
            user = request.username;
            reply = name == "register" ? Register(request) : Login(request);
        }
        else if (path.Contains("/forgotpass/") && context.Request.HttpMethod == "POST")
        {
            ForgotPassRequest request = JsonConvert.DeserializeObject<ForgotPassRequest>(body) ?? new ForgotPassRequest();
            user = request.email;
            reply = name == "request" ? SendOtp(request) : NewPassword(request);
        }
        else
        {
            context.Response.StatusCode = 404;
            reply = new LoginResponse { code = ERROR_CODE.FAIL, message = "Not found" };
        }
        string json = JsonConvert.SerializeObject(reply);
        Console.WriteLine(context.Request.HttpMethod + " " + path + (user != null ? " user=" + user : "") + " -> " + json);
        byte[] bytes = Encoding.UTF8.GetBytes(json);
        context.Response.ContentType = "application/json";
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        context.Response.Close();
    }

    private static LoginResponse Register(LoginRequest request)
    {
        if (string.IsNullOrEmpty(request.username) || string.IsNullOrEmpty(request.password))
        {
            return new LoginResponse { code = ERROR_CODE.FAIL, message = StringConfig.InforBlank };
        }
        lock (accounts)
        {
            if (accounts.ContainsKey(request.username))
            {
                return new LoginResponse { code = ERROR_CODE.FAIL, message = "Tài khoản đã tồn tại" };
            }
            accounts[request.username] = new Account { password = request.password };
        }
        return new LoginResponse { code = ERROR_CODE.SUCCESS, message = "Đăng ký thành công" };
    }

    private static LoginResponse Login(LoginRequest request)
    {
        lock (accounts)
        {
            Account account;
            if (request.username == null || !accounts.TryGetValue(request.username, out account) || account.password != request.password)
            {
                return new LoginResponse { code = ERROR_CODE.WRONG, message = "Sai tên tài khoản hoặc mật khẩu" };
            }
            account.token = Guid.NewGuid().ToString("N");
            return new LoginResponse { code = ERROR_CODE.SUCCESS, token = account.token };
        }
    }

    /// <summary>
    /// The body ForgotPass sends: the account name (an e-mail), then the code and the new password.
    /// </summary>
    private class ForgotPassRequest
    {
        public string email;
        public string otp;
        public string newPassword;
    }

    /// <summary>
    /// Stands in for the mail too: the code goes to the console.
    /// </summary>
    private static LoginResponse SendOtp(ForgotPassRequest request)
    {
        lock (accounts)
        {
            Account account;
            if (request.email == null || !accounts.TryGetValue(request.email, out account))
            {
                return new LoginResponse { code = ERROR_CODE.FAIL, message = "Tài khoản không tồn tại" };
            }
            account.otp = Random.Shared.Next(100000, 1000000).ToString();
            Console.WriteLine("[mail] to " + request.email + ": OTP " + account.otp);
            return new LoginResponse { code = ERROR_CODE.SUCCESS };
        }
    }

    private static LoginResponse NewPassword(ForgotPassRequest request)
    {
        lock (accounts)
        {
            Account account;
            if (request.email == null || !accounts.TryGetValue(request.email, out account) || account.otp == null || account.otp != request.otp || string.IsNullOrEmpty(request.newPassword))
            {
                return new LoginResponse { code = ERROR_CODE.FAIL, message = "Mã OTP không đúng" };
            }
            account.password = Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(request.newPassword)));
            account.otp = null;
            return new LoginResponse { code = ERROR_CODE.SUCCESS };
        }
    }

    /// <summary>
    /// The game's password change: the old password's MD5 must be the account's record; the new
    /// one replaces it for the next login. False if the old one does not match.
    /// </summary>
    public static bool ChangePassword(string user, string oldPassword, string newPassword)
    {
        lock (accounts)
        {
            if (user == null || !accounts.TryGetValue(user, out Account account) || account.password != oldPassword || string.IsNullOrEmpty(newPassword))
            {
                return false;
            }
            account.password = newPassword;
            return true;
        }
    }

    /// <summary>
    /// One server: the game socket service of this stand-in, at the address and port of the settings.
    /// </summary>
    private static ListServer Servers()
    {
        ListServer list = new ListServer { code = ERROR_CODE.SUCCESS };
        list.listServer.Add(new ServerInfo
        {
            id = 1,
            serverName = "Server 1",
            ip = GameSettings.Get("GAME_SERVER_ADDRESS"),
            port = int.Parse(GameSettings.Get("GAME_SERVER_PORT")),
            totalAccount = accounts.Count,
            maxAccount = 1000,
            serverNew = 1,
            open = 1
        });
        return list;
    }
}
