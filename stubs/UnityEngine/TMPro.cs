// Stand-in for TextMeshPro (TMPro): text components, input field and dropdown as data with their events.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
	public enum TextAlignmentOptions
	{
		TopLeft = 257, Top = 258, TopRight = 260, TopJustified = 264, TopFlush = 272, TopGeoAligned = 288,
		Left = 513, Center = 514, Right = 516, Justified = 520, Flush = 528, CenterGeoAligned = 544,
		BottomLeft = 1025, Bottom = 1026, BottomRight = 1028, BottomJustified = 1032,
		BaselineLeft = 2049, Baseline = 2050, BaselineRight = 2052,
		MidlineLeft = 4097, Midline = 4098, MidlineRight = 4100,
		CaplineLeft = 8193, Capline = 8194, CaplineRight = 8196, Converted = 65535
	}
	public enum TextOverflowModes { Overflow, Ellipsis, Masking, Truncate, ScrollRect, Page, Linked }
	public enum TextWrappingModes { NoWrap, Normal, PreserveWhitespace, PreserveWhitespaceNoWrap }
	public enum TextureMappingOptions { Character, Line, Paragraph, MatchAspect }

	public class TMP_FontAsset : ScriptableObject { }

	public class TMP_ColorGradient : ScriptableObject { }

	public struct TMP_LineInfo
	{
		public int firstCharacterIndex, lastCharacterIndex;
	}

	// Lines are the text's own lines (no font metrics here).
	public class TMP_TextInfo
	{
		public int lineCount;
		public TMP_LineInfo[] lineInfo = new TMP_LineInfo[0];

		internal void Build(string text)
		{
			string[] lines = text.Split('\n');
			lineCount = lines.Length;
			lineInfo = new TMP_LineInfo[lines.Length];
			int start = 0;
			for (int i = 0; i < lines.Length; i++)
			{
				lineInfo[i] = new TMP_LineInfo { firstCharacterIndex = start, lastCharacterIndex = start + Math.Max(0, lines[i].Length - 1) };
				start += lines[i].Length + 1;
			}
		}
	}

	public abstract class TMP_Text : MaskableGraphic, ILayoutElement
	{
		[SerializeField] protected string m_text = "";
		[SerializeField] protected float m_fontSize = 36f;
		[SerializeField] protected TextAlignmentOptions m_textAlignment = TextAlignmentOptions.TopLeft;
		readonly TMP_TextInfo m_TextInfo = new TMP_TextInfo();

		public virtual string text
		{
			get => m_text;
			set => m_text = value ?? "";
		}
		public TMP_FontAsset font { get; set; }
		public float fontSize { get => m_fontSize; set => m_fontSize = value; }
		public float fontSizeMax { get; set; } = 72f;
		public bool enableAutoSizing { get; set; }
		public TextAlignmentOptions alignment { get => m_textAlignment; set => m_textAlignment = value; }
		public TextOverflowModes overflowMode { get; set; }
		public TextWrappingModes textWrappingMode { get; set; } = TextWrappingModes.Normal;
		public TextureMappingOptions horizontalMapping { get; set; }
		public float characterSpacing { get; set; }
		public float lineSpacing { get; set; }
		public TMP_TextInfo textInfo { get { m_TextInfo.Build(m_text); return m_TextInfo; } }
		public virtual float preferredWidth => m_text.Length * m_fontSize * 0.5f;
		public virtual float preferredHeight => m_fontSize * 1.2f * m_text.Split('\n').Length;
		public float minWidth => 0f;
		public float minHeight => 0f;
		public float flexibleWidth => -1f;
		public float flexibleHeight => -1f;
		public int layoutPriority => 0;
		public Bounds bounds => new Bounds(Vector3.zero, new Vector3(preferredWidth, preferredHeight, 0f));

		public void SetText(string sourceText) => text = sourceText;
		public void SetText(string sourceText, bool syncTextInputBox) => text = sourceText;
		public void SetText(string sourceText, float arg0) => text = Format(sourceText, arg0);
		public void SetText(string sourceText, float arg0, float arg1) => text = Format(sourceText, arg0, arg1);
		public void SetText(string sourceText, float arg0, float arg1, float arg2) => text = Format(sourceText, arg0, arg1, arg2);
		public void SetText(System.Text.StringBuilder sourceText) => text = sourceText?.ToString();
		public void SetText(char[] sourceText) => text = new string(sourceText);

		// TMP's own format: {0}, {0:2} (two decimals).
		static string Format(string source, params float[] args)
		{
			var sb = new System.Text.StringBuilder();
			for (int i = 0; i < source.Length; i++)
			{
				int close = source[i] == '{' ? source.IndexOf('}', i) : -1;
				if (close > i)
				{
					string spec = source.Substring(i + 1, close - i - 1);
					string[] parts = spec.Split(':');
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
		public void ForceMeshUpdate(bool ignoreActiveState) { }
		public void ForceMeshUpdate(bool ignoreActiveState, bool forceTextReparsing) { }
		public void CalculateLayoutInputHorizontal() { }
		public void CalculateLayoutInputVertical() { }
	}

	public class TextMeshProUGUI : TMP_Text { }

	public class TextMeshPro : TMP_Text
	{
		public int sortingOrder { get; set; }
		public Renderer renderer => GetComponent<Renderer>();
	}

	public static class TMP_Settings
	{
	}

	public static class TMPro_EventManager
	{
	}

	public class TMP_InputField : Selectable, IPointerClickHandler, ISubmitHandler
	{
		public enum ContentType { Standard, Autocorrected, IntegerNumber, DecimalNumber, Alphanumeric, Name, EmailAddress, Password, Pin, Custom }
		public enum InputType { Standard, AutoCorrect, Password }

		[Serializable] public class SubmitEvent : UnityEvent<string> { }
		[Serializable] public class OnChangeEvent : UnityEvent<string> { }
		[Serializable] public class SelectionEvent : UnityEvent<string> { }

		[SerializeField] protected string m_Text = "";
		[SerializeField] protected TMP_Text m_TextComponent;
		[SerializeField] protected Graphic m_Placeholder;
		[SerializeField] ContentType m_ContentType;
		[SerializeField] int m_CharacterLimit;
		[SerializeField] SubmitEvent m_OnEndEdit = new SubmitEvent();
		[SerializeField] SubmitEvent m_OnSubmit = new SubmitEvent();
		[SerializeField] SelectionEvent m_OnSelect = new SelectionEvent();
		[SerializeField] SelectionEvent m_OnDeselect = new SelectionEvent();
		[SerializeField] OnChangeEvent m_OnValueChanged = new OnChangeEvent();
		bool m_Focused;

		public string text { get => m_Text; set => SetText(value, true); }

		protected virtual void SetText(string value, bool sendCallback)
		{
			value ??= "";
			if (m_CharacterLimit > 0 && value.Length > m_CharacterLimit)
				value = value.Substring(0, m_CharacterLimit);
			if (m_Text == value)
				return;
			m_Text = value;
			if (m_TextComponent != null)
				m_TextComponent.text = m_ContentType == ContentType.Password || inputType == InputType.Password ? new string(asteriskChar, value.Length) : value;
			if (sendCallback)
				m_OnValueChanged.Invoke(value);
		}

		public TMP_Text textComponent { get => m_TextComponent; set => m_TextComponent = value; }
		public Graphic placeholder { get => m_Placeholder; set => m_Placeholder = value; }
		public ContentType contentType { get => m_ContentType; set => m_ContentType = value; }
		public InputType inputType { get; set; }
		public int characterLimit { get => m_CharacterLimit; set => m_CharacterLimit = value; }
		public char asteriskChar { get; set; } = '*';
		public SubmitEvent onSubmit { get => m_OnSubmit; set => m_OnSubmit = value; }
		public OnChangeEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

		public void ActivateInputField()
		{
			if (m_Focused)
				return;
			m_Focused = true;
			m_OnSelect.Invoke(m_Text);
		}
		public void DeactivateInputField() => DeactivateInputField(false);
		public void DeactivateInputField(bool clearSelection)
		{
			if (!m_Focused)
				return;
			m_Focused = false;
			m_OnEndEdit.Invoke(m_Text);
			m_OnDeselect.Invoke(m_Text);
		}
		public override void Select() { base.Select(); ActivateInputField(); }
		public virtual void OnPointerClick(PointerEventData eventData) => ActivateInputField();
		public virtual void OnSubmit(BaseEventData eventData)
		{
			m_OnSubmit.Invoke(m_Text);
			DeactivateInputField();
		}
	}

	public class TMP_Dropdown : Selectable, IPointerClickHandler, ISubmitHandler
	{
		[Serializable]
		public class OptionData
		{
			[SerializeField] string m_Text;
			[SerializeField] Sprite m_Image;
			[SerializeField] Color m_Color = Color.white;
			public OptionData() { }
			public OptionData(string text) { m_Text = text; }
			public OptionData(Sprite image) { m_Image = image; }
			public OptionData(string text, Sprite image) { m_Text = text; m_Image = image; }
			public OptionData(string text, Sprite image, Color color) { m_Text = text; m_Image = image; m_Color = color; }
			public string text { get => m_Text; set => m_Text = value; }
			public Sprite image { get => m_Image; set => m_Image = value; }
			public Color color { get => m_Color; set => m_Color = value; }
		}

		[Serializable]
		public class OptionDataList
		{
			[SerializeField] List<OptionData> m_Options = new List<OptionData>();
			public List<OptionData> options { get => m_Options; set => m_Options = value; }
		}

		[Serializable]
		public class DropdownEvent : UnityEvent<int> { }

		[SerializeField] OptionDataList m_Options = new OptionDataList();
		[SerializeField] int m_Value;
		[SerializeField] DropdownEvent m_OnValueChanged = new DropdownEvent();

		public RectTransform template { get; set; }
		public TMP_Text captionText { get; set; }
		public Graphic placeholder { get; set; }
		public TMP_Text itemText { get; set; }
		public List<OptionData> options { get => m_Options.options; set { m_Options.options = value; RefreshShownValue(); } }
		public DropdownEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
		public int value { get => m_Value; set => Set(value, true); }
		public bool IsExpanded { get; private set; }

		public void SetValueWithoutNotify(int input) => Set(input, false);
		void Set(int value, bool sendCallback)
		{
			value = Mathf.Clamp(value, options.Count > 0 ? 0 : -1, options.Count - 1);
			if (m_Value == value)
				return;
			m_Value = value;
			RefreshShownValue();
			if (sendCallback)
				m_OnValueChanged.Invoke(m_Value);
		}
		public void RefreshShownValue()
		{
			if (captionText != null)
				captionText.text = m_Value >= 0 && m_Value < options.Count ? options[m_Value].text : "";
		}
		public void AddOptions(List<OptionData> options) { this.options.AddRange(options); RefreshShownValue(); }
		public void AddOptions(List<string> options) { foreach (string s in options) this.options.Add(new OptionData(s)); RefreshShownValue(); }
		public void AddOptions(List<Sprite> options) { foreach (Sprite s in options) this.options.Add(new OptionData(s)); RefreshShownValue(); }
		public void ClearOptions() { options.Clear(); m_Value = 0; RefreshShownValue(); }
		public void Show() => IsExpanded = true;
		public void Hide() => IsExpanded = false;
		public virtual void OnPointerClick(PointerEventData eventData) => Show();
		public virtual void OnSubmit(BaseEventData eventData) => Show();
	}
}

namespace UnityEngine
{

	public class TouchScreenKeyboard
	{
		public enum Status { Visible, Done, Canceled, LostFocus }
	}
}
