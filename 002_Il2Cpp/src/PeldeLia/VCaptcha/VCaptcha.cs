/*
 * Two Unity UI panels put a question to the player and check the typed answer: CaptchaMath asks
 * for the sum of two parsed numbers, and CaptchaReverse asks for a text answer derived from the
 * question string. Each panel is opened by Init, which stores its CaptchaManager, fills the label,
 * shows itself and hides the manager's targetObj. Check later re-parses the manager's questionData
 * rather than the string given to Init, so the two must match. On success the panel hides and
 * calls OnCaptchaComplete(true). Close hides everything and asks the manager to destroy its
 * instance.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace PeldeLia.VCaptcha
{
    public partial class CaptchaMath : MonoBehaviour
    {
        private CaptchaManager _captchaManager;

        public Text questionLabel;

        public InputField inputAnswer;

        public Button btnConfirm;

        public Text txtError;

        public Button btnClose;

        private void Awake()
        {
            // The button handlers set interactable back to true after Close or Check, so a button
            // stays usable even if something in between disabled it.
            ChainLoger.instance.initChainLog();
            this.btnClose.onClick.AddListener(delegate ()
            {
                this.Close();
                this.btnClose.interactable = true;
            });
            this.btnConfirm.onClick.AddListener(delegate ()
            {
                this.Check();
                this.btnConfirm.interactable = true;
            });
            // Integer content type limits the field to digits and a leading minus sign, which
            // keeps the int.TryParse in Check from failing on letters.
            this.inputAnswer.contentType = InputField.ContentType.IntegerNumber;
        }

        public void Close()
        {
            base.gameObject.SetActive(false);
            // Every step after hiding the panel is guarded, so Close on a panel that was never
            // initialised just hides it.
            CaptchaManager captchaManager = this._captchaManager;
            if (captchaManager != null)
            {
                GameObject targetObj = captchaManager.targetObj;
                if (targetObj != null)
                {
                    targetObj.SetActive(false);
                }
            }
            CaptchaManager captchaManager2 = this._captchaManager;
            if (captchaManager2 == null)
            {
                return;
            }
            captchaManager2.DestroyInstance();
        }

        /// <summary>
        /// If the question fails to parse, only the error is shown and the method returns before
        /// the panel is activated or the buttons are re-enabled.
        /// </summary>
        public void Init(CaptchaManager parent, string data)
        {
            this._captchaManager = parent;
            int num;
            int num2;
            if (!CaptchaMath.ParseQuestion(data, out num, out num2))
            {
                this.ShowError("URL Invalid, unable to parse question.");
                return;
            }
            this.btnClose.interactable = true;
            this.btnConfirm.interactable = true;
            // For example, parsed values 3 and 4 give the label "3 + 4 = ?".
            this.questionLabel.text = string.Format("{0} + {1} = ?", num, num2);
            this.inputAnswer.text = string.Empty;
            base.gameObject.SetActive(true);
            if (parent != null)
            {
                GameObject targetObj = parent.targetObj;
                if (targetObj != null)
                {
                    targetObj.SetActive(false);
                }
            }
            this.inputAnswer.ActivateInputField();
        }

        public void Check()
        {
            int num;
            int num2;
            // This branch is skipped when the input is empty or the manager's stored question does
            // not parse, and both cases show the empty-field message below.
            if (!string.IsNullOrEmpty(this.inputAnswer.text) && CaptchaMath.ParseQuestion(this._captchaManager.questionData, out num, out num2))
            {
                int num3 = num + num2;
                bool verified = false;
                int num4;
                // Trim lets " 7 " match 3 + 4. Text that is too large for an int fails TryParse,
                // leaves verified false and is treated as a wrong answer.
                if (int.TryParse(this.inputAnswer.text.Trim(), out num4))
                {
                    verified = (num3 == num4);
                }
                if (verified)
                {
                    ChainLoger.instance.logActionWithValue("CaptchaMathCorrect", this.inputAnswer.text.Trim(), "");
                    base.gameObject.SetActive(false);
                    // With no manager the panel is still hidden, but no completion callback is
                    // made.
                    if (this._captchaManager != null)
                    {
                        this._captchaManager.OnCaptchaComplete(true);
                        return;
                    }
                }
                else
                {
                    ChainLoger.instance.logActionWithValue("CaptchaMathIncorrect", this.inputAnswer.text.Trim(), "");
                    this.ShowError("Incorrect Answer");
                    this.btnConfirm.interactable = true;
                    this.btnClose.interactable = true;
                    // ShowError has already started this animation, and calling it again restarts
                    // it from time 0 on any layer.
                    this.txtError.GetComponent<Animator>().Play("CaptchaError", -1, 0f);
                }
                return;
            }
            this.ShowError("Field must not be empty");
            this.btnConfirm.interactable = true;
            this.btnClose.interactable = true;
        }

        /// <summary>
        /// Clears the answer, shows the message, restarts the error animation from its first frame
        /// and puts focus back in the field for another try.
        /// </summary>
        private void ShowError(string msg)
        {
            this.inputAnswer.text = string.Empty;
            this.txtError.text = msg;
            this.txtError.GetComponent<Animator>().Play("CaptchaError", -1, 0f);
            this.inputAnswer.ActivateInputField();
        }
    }

    public partial class CaptchaReverse : MonoBehaviour
    {
        private CaptchaManager _captchaManager;

        public Text questionLabel;

        public InputField inputAnswer;

        public Button btnConfirm;

        public Text txtError;

        public Button btnClose;

        private void Awake()
        {
            ChainLoger.instance.initChainLog();
            this.btnClose.onClick.AddListener(delegate ()
            {
                this.Close();
                this.btnClose.interactable = true;
            });
            this.btnConfirm.onClick.AddListener(delegate ()
            {
                this.Check();
                this.btnConfirm.interactable = true;
            });
            // Alphanumeric input only allows letters and digits, so the expected answer has to
            // consist of those characters.
            this.inputAnswer.contentType = InputField.ContentType.Alphanumeric;
        }

        public void Close()
        {
            base.gameObject.SetActive(false);
            CaptchaManager captchaManager = this._captchaManager;
            if (captchaManager != null)
            {
                GameObject targetObj = captchaManager.targetObj;
                if (targetObj != null)
                {
                    targetObj.SetActive(false);
                }
            }
            CaptchaManager captchaManager2 = this._captchaManager;
            if (captchaManager2 == null)
            {
                return;
            }
            captchaManager2.DestroyInstance();
        }

        public void Init(CaptchaManager parent, string data)
        {
            this._captchaManager = parent;
            // The parse result is ignored here, and the label shows the raw question string. The
            // expected answer is worked out again in Check.
            CaptchaReverse.ParseQuestionReverse(data);
            this.btnClose.interactable = true;
            this.btnConfirm.interactable = true;
            this.questionLabel.text = data;
            this.inputAnswer.text = string.Empty;
            base.gameObject.SetActive(true);
            if (parent != null)
            {
                GameObject targetObj = parent.targetObj;
                if (targetObj != null)
                {
                    targetObj.SetActive(false);
                }
            }
            this.inputAnswer.ActivateInputField();
        }

        public void Check()
        {
            if (!string.IsNullOrEmpty(this.inputAnswer.text))
            {
                string str = CaptchaReverse.ParseQuestionReverse(this._captchaManager.questionData);
                // The comparison trims and lower-cases both sides, so an expected value of "Abc "
                // accepts the input "abc".
                bool verified = str.Trim().ToLower().Equals(this.inputAnswer.text.Trim().ToLower());
                if (verified)
                {
                    // Unlike the math panel, the log also records the expected string as the third
                    // value.
                    ChainLoger.instance.logActionWithValue("CaptchaReverse", this.inputAnswer.text.Trim(), str);
                    base.gameObject.SetActive(false);
                    if (this._captchaManager != null)
                    {
                        this._captchaManager.OnCaptchaComplete(true);
                        return;
                    }
                }
                else
                {
                    ChainLoger.instance.logActionWithValue("CaptchaReverseIncorrect", this.inputAnswer.text.Trim(), str);
                    this.ShowError("Incorrect Answer");
                    this.btnConfirm.interactable = true;
                    this.btnClose.interactable = true;
                    this.txtError.GetComponent<Animator>().Play("CaptchaError", -1, 0f);
                }
                return;
            }
            this.ShowError("Field must not be empty");
            this.btnConfirm.interactable = true;
            this.btnClose.interactable = true;
        }

        /// <summary>
        /// Same reset as in CaptchaMath: clear the field, set the text, replay the error animation
        /// and refocus the input.
        /// </summary>
        private void ShowError(string msg)
        {
            this.inputAnswer.text = string.Empty;
            this.txtError.text = msg;
            this.txtError.GetComponent<Animator>().Play("CaptchaError", -1, 0f);
            this.inputAnswer.ActivateInputField();
        }
    }
}
