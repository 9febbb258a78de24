using System.Collections;
using DG.Tweening;
using JalnoVia;
using JalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Application = UnityEngine.Application;

namespace Il2Cpp {
    public class StartMenuManager : Singleton<StartMenuManager> {
        public Login panelLogin;
        public Rigister panelRigister;
        public PanelSelectServer panelSelectServer;

        public void DisableAllPanel() {
            panelLogin.gameObject.SetActive(false);
        }

        public void ChoiNhanh()
        {
#if DEV
         Debug.Log("진입 성공");
         StartCoroutine(panelSelectServer.StartNetworkAndLogin(VncConfig.NPrefix.ToString()));
         ActiveLoginPanel();
         var v = GetComponent<Canvas>();
         v.enabled = true;
         
#elif NOT_DEV
            StartCoroutine(panelSelectServer.StartNetworkAndLogin(VncConfig.NPrefix.ToString()));
            ActiveLoginPanel();
            var o = GetComponent<Canvas>();
            o.enabled = true;
#endif

        }

        //뒤로가기 버튼
        public void BackToMain() {
            panelSelectServer.gameObject.SetActive(false);
        }

        //서버 로그인 성공시 실행되는 함수
        public void LoginServerSuccess() {
        }

        private IEnumerator WaitData() {
            yield return new WaitUntil(() => NetworkBase.Instance.isLogin);
            LoadingPanel.Instance.Close();
        }

        public void LoginSuccessNotChar() {
            Debug.Log("로그인 성공 but 캐릭터 없음");
            LoadingPanel.Instance.Close();
        }

        public void ClearCache() {
            Debug.Log("utility()");
            var currentScene = SceneManager.GetActiveScene();
            if (currentScene.name == "Main") {
                SceneFadeManager.Instance.ChangeScene("EndLoading");
            }
            else {
                StartCoroutine(WaitClearCache());
            }
        }

        private IEnumerator WaitClearCache() {
            yield return new WaitForSeconds(3f);
            RestartClient.Instance.RestartClientAndCache();
        }

        /// <summary>
        /// 인증 실패시 실행되는 함수.
        /// </summary>
        public void AutoLoginFail() {
        }

        public void ActiveCreateCharacterPanel() {
        }

        #region Active Panel

        public void ActiveLoginPanel() {
            panelLogin.gameObject.SetActive(true);
        }

        public void ActiveForgotPassPanel() {
        }

        public void ActiveRegisterPanel() {
            panelRigister.gameObject.SetActive(true);
        }

        public void ActiveServerPanel() {
            panelSelectServer.gameObject.SetActive(true);
        }

        public void ActiveChangeAccount()
        {
        }

        public void ActiveSelectLogin()
        {
        }

        #endregion
    }
}
