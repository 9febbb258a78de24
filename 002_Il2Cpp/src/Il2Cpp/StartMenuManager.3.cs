/*
 * Declares the start menu's panels, buttons, text fields, two strings, a ServerInfo and a flag as
 * auto-implemented properties with no logic, so each value is only what callers assign.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp {
    /// <summary>
    /// The class passes itself as the type argument of the generic Singleton base.
    /// </summary>
    public class StartMenuManager : Il2CppJalnoVia.DesignPattern.Singleton<StartMenuManager> {
        public CreateCharacterController panelCreateCharacter { get; set; }

        public ForgotPass panelForgotPass { get; set; }
        public SelectLogin selectLogin { get; set; }
        public GameObject panelChangeAccount { get; set; }

        public Button btnJoinGame { get; set; }

        public Button btnLogin { get; set; }
        public Button btnServer { get; set; }
        public Button btnClearCache { get; set; }
        public Button btnForgotPass { get; set; }
        public Button btnRegister { get; set; }
        public Button btnChangeAccount { get; set; }
        public Button btnHoTro { get; set; }

        public string linkHoTro { get; set; }

        /// <summary>
        /// Buttons is a GameObject rather than a Button, so it refers to a scene object, not one
        /// clickable control.
        /// </summary>
        public GameObject Buttons { get; set; }
        public Text txtServer { get; set; }
        public GameObject txtAutoLogin { get; set; }
        public Text txtLogin { get; set; }
        public ServerInfo _serverInfo { get; set; }
        public bool checkSellectSever { get; set; }
        /// <summary>
        /// These strings stay null until assigned, so readers must handle an unset value.
        /// </summary>
        public string dataRequire { get; set; }
        public string dataUserName { get; set; }
    }
}
