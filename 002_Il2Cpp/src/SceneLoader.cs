using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

#pragma warning disable CS4014

public class SceneLoader : JalnoVia.DesignPattern.Singleton<SceneLoader>
{
    private const string _sceneGameplay = "Gameplay";

    private string _nameServerCurrent;

    private DataResponsePB.LoginInfoPB _dataLoginTemp;

    private DataResponsePB.ListSkillDataPB _dataSkillTemp;

    private DataResponsePB.ListSkillDataPB _dataBiThuatTemp;

    private DataResponsePB.InfoMapToPlayerJoinPB _infoMapTemp;

    /// <summary>
    /// Subscribing in OnEnable and unsubscribing in OnDisable keeps a disabled loader from handling
    /// scene loads.
    /// </summary>
    private void OnEnable()
    {
        SceneManager.sceneLoaded += OnSceneGameplayLoaded;
    }

    private void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneGameplayLoaded;
    }

    public void SetNameServerCurrent(string newName)
    {
        _nameServerCurrent = newName;
    }

    /// <summary>
    /// The name of the server joined, for the account popup.
    /// </summary>
    public string NameServerCurrent => _nameServerCurrent;

    /// <summary>
    /// The logged-in account's name (the login panel's), for the account popup.
    /// </summary>
    public string UserNameCurrent { get; set; }

    private void OnSceneGameplayLoaded(Scene scene, LoadSceneMode mode)
    {
        string sceneName = scene.name;
        // sceneLoaded fires for every scene; only Gameplay consumes the stored login data.
        if (sceneName == _sceneGameplay)
        {
            // Server name, login data and skills are set before Initialize, so Initialize runs
            // with them in place.
            GameManager.Instance.SetServerName(_nameServerCurrent);
            GameManager.Instance.SetDataTempFromLogin(_dataLoginTemp);
            if (_dataSkillTemp != null)
                GameManager.Instance.PlayerManager.LoadSkill(_dataSkillTemp);

            if (_dataBiThuatTemp != null)
                GameManager.Instance.PlayerManager.LoadBiThuat(_dataBiThuatTemp);

            GameManager.Instance.Initialize();
            if (_infoMapTemp != null)
                GameManager.Instance.JoinMap(_infoMapTemp);
            _infoMapTemp = null;
        }
    }

    public void SetInfoMapTemp(DataResponsePB.InfoMapToPlayerJoinPB pb)
    {
        _infoMapTemp = pb;
    }

    /// <summary>
    /// Keeps the skills' data (DATA_SKILL_INFO) that comes before "Gameplay" has loaded.
    /// </summary>
    public void SetDataSkillTemp(DataResponsePB.ListSkillDataPB pb)
    {
        _dataSkillTemp = pb;
    }

    /// <summary>
    /// Keeps the secret arts' data (DATA_BI_THUAT_INFO) that comes before "Gameplay" has loaded.
    /// </summary>
    public void SetDataBiThuatTemp(DataResponsePB.ListSkillDataPB pb)
    {
        _dataBiThuatTemp = pb;
    }

    public void LoadSkillProperties(DataResponsePB.ListSkillDataPB pb)
    {
        GameManager.Instance.PlayerManager.LoadSkill(pb);
    }

    public void LoadBiThuatProperties(DataResponsePB.ListSkillDataPB pb)
    {
        GameManager.Instance.PlayerManager.LoadBiThuat(pb);
    }

    //============= ASYNC - SCENE =====================

    public async void LoadSceneGameplay(DataResponsePB.LoginInfoPB pb)
    {
        string scene = _sceneGameplay;
        _dataLoginTemp = pb;
        // The skill lists come in their own messages (DATA_SKILL_INFO, DATA_BI_THUAT_INFO), not in LoginInfoPB.
        // The stored fields must be assigned before the load starts, because OnSceneGameplayLoaded
        // reads them.
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(scene);
        await Task.Yield();
    }
}
