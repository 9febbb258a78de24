using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using UnityEngine;
using JalnoVia.DesignPattern;

/// <summary>
/// Only one process can bind a given loopback port at a time, so the listener held here marks this
/// copy as the running one.
/// </summary>
public class InstanceLimiter : SingletonPersisten<InstanceLimiter>
{
    private static TcpListener listener;
    private const int Port = 32178; // Bạn có thể đổi số cổng phù hợp
    private static string lockFilePath;
    private static string lockFileBat;
    private static int maxInstances;
    private static bool isOver;

    protected override  void Awake()
    {
        if(IsOpenGame) return;
        DeleteLockFile();
        CheckLimiter();
    }

    public void CheckLimiter()
    {
        try
        {
            // isOver is static and set before Start, so the bind is tried at most once per
            // process, even when Start throws.
            if(isOver) return;
            isOver = true;
            listener = new TcpListener(System.Net.IPAddress.Loopback, Port);
            listener.Start();
        }
        catch (SocketException)
        {
        }
        catch (Exception e) { /* ignored */ }
    }

    
    
    #region Check process is running
    
     public void DeleteLockFile()
    {
        try
        {
            // Kiểm tra file .lock cũ
            if (File.Exists(lockFilePath))
            {
                File.Delete(lockFilePath);
               KillUnityClients();
            }
        }
        catch (Exception e)
        {
        }
    }

    public void KillUnityClients()
    {
        try
        {
            // Tạo file PowerShell tạm thời
            string tempPsPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ps1");
            // The script waits, records the launcher's process id, waits again, then force-stops
            // the matching client processes except those kept ids.
            File.WriteAllText(tempPsPath, @"
param (
    [string]$client1,
    [string]$client2,
    [string]$launcher
)
#$client1 = 'DiLacNhom.exe'
#$client2 = 'UnityCrashHandler64.exe'
#$launcher = 'Launcher.exe'
$client = 'client.exe'
$keepPIDs = @()

Start-Sleep -Seconds 1

try {
    $l = Get-Process $launcher -ErrorAction Stop
    $keepPIDs += $l.Id
} catch {}

Start-Sleep -Seconds 2

$clientProcs = Get-Process | Where-Object {
    $_.ProcessName -eq $client -or
    $_.ProcessName -eq $client1 -or
    $_.ProcessName -eq $client2 -or
    $_.ProcessName -eq $client
}

foreach ($cp in $clientProcs) {
    $kd = $false
    foreach ($kid in $keepPIDs) {
        if ($cp.Id -eq $kid) {
            $kd = $true
        }
    }

    if (-not $kd) {
        Stop-Process -Id $cp.Id -Force -ErrorAction SilentlyContinue
    }
}
");
            // The launcher is started before the script so the script's delays give it time to
            // appear and be kept.
            Process launcherProcess = Process.Start("Launcher.exe", Support.GetPath.GetFullNameFile("script_core.script"));
            
            string param = "-client1 DotMH.exe -client2 UnityCrashHandler64.exe -launcher Launcher.exe";
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = "powershell.exe",
                Arguments = $"-ExecutionPolicy Bypass -WindowStyle Hidden -File \"{tempPsPath}\" {param}",
                UseShellExecute = false,
                CreateNoWindow = true
            };
            
            
            
            Process.Start(startInfo);
            
        }
        catch (Exception e) { /* ignored */ }
    }
    
    protected override void OnApplicationQuit()
    {
        try
        {
            // save lock
            File.WriteAllText(lockFilePath, "Lock by created");

            string batch = $@"@echo off
taskkill /f -im client.exe >nul 2>&1
timeout /t 1 /nobreak >nul
";
            // The batch file is deleted and rewritten so it always holds the current commands.
            if (File.Exists(lockFileBat))
            {
                File.Delete(lockFileBat);
            }

            File.WriteAllText(lockFileBat, batch);
            
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = "cmd.exe",
                Arguments = "/c start \"\" /B \"" + lockFileBat + "\"",
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WindowStyle = ProcessWindowStyle.Hidden
            };
      
            Process process = Process.Start(startInfo);
            KillUnityClients();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
        }
    }
    
    #endregion
}
