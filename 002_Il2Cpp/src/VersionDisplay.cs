/*
 * Sets the version label once at startup from ResourceController's latest available version, or to
 * a fixed placeholder when no instance exists. If versionText is unassigned, nothing is written in
 * either case.
 */
using UnityEngine;
using TMPro;

public class VersionDisplay : MonoBehaviour
{
    public TextMeshProUGUI versionText;

    private void Start()
    {
        // Lấy version mới nhất từ ResourceController
        var versionController = ResourceController.Instance;
        if (versionController != null)
        {
            var latestVersion = versionController.GetLatestAvailableVersion();
            if (versionText != null)
            {
                versionText.text = $"Ver: {latestVersion}";
            }
        }
        else
        {
            if (versionText != null)
            {
                versionText.text = "Ver: N/A";
            }
        }
    }
}
