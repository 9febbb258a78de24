// Stand-in for TextMeshPro (TMPro): text components, input field and dropdown as data with their events.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
	public enum TextAlignmentOptions { TopLeft = 257, Top = 258, TopRight = 260, Left = 513, Center = 514, Right = 516 }
	public enum TextOverflowModes { Overflow, Ellipsis, Masking, Truncate, ScrollRect, Page, Linked }

	public class TMP_ColorGradient : ScriptableObject { }

	// Sizes are estimated from the text: half the font size a character, 1.2 font sizes a line.
	public abstract class TMP_Text : MaskableGraphic
	{
		[SerializeField] protected string m_text = "";
		[SerializeField] protected float m_fontSize = 36f;
		[SerializeField] protected TextAlignmentOptions m_textAlignment = TextAlignmentOptions.TopLeft;

		public virtual string text
		{
			get => m_text;
			set => m_text = value ?? "";
		}
		public float fontSize { get => m_fontSize; set => m_fontSize = value; }
		public float fontSizeMax { get; set; } = 72f;
		public bool enableAutoSizing { get; set; }
		public TextAlignmentOptions alignment { get => m_textAlignment; set => m_textAlignment = value; }
		public TextOverflowModes overflowMode { get; set; }
		public Material fontSharedMaterial { get; set; }
		public virtual float preferredWidth => m_text.Length * m_fontSize * 0.5f;
		public virtual float preferredHeight => m_fontSize * 1.2f * m_text.Split('\n').Length;
		public Bounds bounds => new Bounds(Vector3.zero, new Vector3(preferredWidth, preferredHeight, 0f));

		public void SetText(string sourceText) => text = sourceText;
		public void SetText(string sourceText, float arg0) => text = Format(sourceText, arg0);

		// TMP's own format: {0}, or {0:2} for two decimals.
		static string Format(string source, params float[] args)
		{
			var sb = new System.Text.StringBuilder();
			for (int i = 0; i < source.Length; i++)
			{
				int close = source[i] == '{' ? source.IndexOf('}', i) : -1;
				if (close > i)
				{
					string[] parts = source.Substring(i + 1, close - i - 1).Split(':');
					if (int.TryParse(parts[0], out int idx) && idx >= 0 && idx < args.Length)
					{
						int decimals = parts.Length > 1 && int.TryParse(parts[1], out int d) ? d : 0;
						sb.Append(args[idx].ToString("F" + decimals));
						i = close;
						continue;
					}
				}
				sb.Append(source[i]);
			}
			return sb.ToString();
		}

		public void ForceMeshUpdate() { }
		public void ForceMeshUpdate(bool ignoreActiveState, bool forceTextReparsing) { }
	}

	public class TextMeshProUGUI : TMP_Text { }

	public class TMP_InputField : Selectable
	{
		public enum ContentType { Standard, Autocorrected, IntegerNumber, DecimalNumber, Alphanumeric, Name, EmailAddress, Password, Pin, Custom }

		[Serializable] public class SubmitEvent : UnityEvent<string> { }
		[Serializable] public class OnChangeEvent : UnityEvent<string> { }

		[SerializeField] protected string m_Text = "";
		[SerializeField] protected TMP_Text m_TextComponent;
		[SerializeField] protected Graphic m_Placeholder;
		[SerializeField] ContentType m_ContentType;
		[SerializeField] int m_CharacterLimit;
		[SerializeField] SubmitEvent m_OnSubmit = new SubmitEvent();
		[SerializeField] OnChangeEvent m_OnValueChanged = new OnChangeEvent();

		// Setting the text shows it (masked for a password) in the text component, as TMP does.
		public string text
		{
			get => m_Text;
			set
			{
				value ??= "";
				if (m_CharacterLimit > 0 && value.Length > m_CharacterLimit)
					value = value.Substring(0, m_CharacterLimit);
				if (m_Text == value)
					return;
				m_Text = value;
				if (m_TextComponent != null)
					m_TextComponent.text = m_ContentType == ContentType.Password ? new string('*', value.Length) : value;
				m_OnValueChanged.Invoke(value);
			}
		}

		public TMP_Text textComponent { get => m_TextComponent; set => m_TextComponent = value; }
		public Graphic placeholder { get => m_Placeholder; set => m_Placeholder = value; }
		public ContentType contentType { get => m_ContentType; set => m_ContentType = value; }
		public int characterLimit { get => m_CharacterLimit; set => m_CharacterLimit = value; }
		public bool isFocused { get; private set; }
		public SubmitEvent onSubmit { get => m_OnSubmit; set => m_OnSubmit = value; }
		public OnChangeEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

		public void ActivateInputField() => isFocused = true;
		public override void Select()
		{
			base.Select();
			ActivateInputField();
		}
	}

	public class TMP_Dropdown : Selectable
	{
		[Serializable]
		public class OptionData
		{
			[SerializeField] string m_Text;
			public OptionData() { }
			public OptionData(string text) { m_Text = text; }
			public string text { get => m_Text; set => m_Text = value; }
		}

		[Serializable]
		public class DropdownEvent : UnityEvent<int> { }

		[SerializeField] List<OptionData> m_Options = new List<OptionData>();
		[SerializeField] int m_Value;
		[SerializeField] DropdownEvent m_OnValueChanged = new DropdownEvent();

		public RectTransform template { get; set; }
		public List<OptionData> options { get => m_Options; set => m_Options = value; }
		public DropdownEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
		public int value { get => m_Value; set => Set(value, true); }

		public void SetValueWithoutNotify(int input) => Set(input, false);
		void Set(int value, bool sendCallback)
		{
			value = Mathf.Clamp(value, m_Options.Count > 0 ? 0 : -1, m_Options.Count - 1);
			if (m_Value == value)
				return;
			m_Value = value;
			if (sendCallback)
				m_OnValueChanged.Invoke(m_Value);
		}
		public void AddOptions(List<OptionData> options) => m_Options.AddRange(options);
		public void AddOptions(List<string> options) => options.ForEach(s => m_Options.Add(new OptionData(s)));
		public void ClearOptions()
		{
			m_Options.Clear();
			m_Value = 0;
		}
	}
}
