using System.Collections;
using System.Collections.Generic;
using DataResponsePB;
using Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The create-character panel of the start menu: pick a class, type a name, create.
/// </summary>
public class CreateCharacterController : MonoBehaviour
{
	public int select;

	public TextMeshProUGUI InputName;

	public Button BtnCreate;

	public Button BtnClose;

	public List<Button> listHeadBtn;

	private void Start()
	{
		for (int i = 0; i < listHeadBtn.Count; i++)
		{
			int index = i;
			listHeadBtn[i].onClick.AddListener(delegate
			{
				SetClass(index);
			});
		}
		BtnCreate.onClick.AddListener(delegate
		{
			onClick_Create();
		});
		BtnClose.onClick.AddListener(delegate
		{
			onClick_Close();
		});
	}

	public void SetClass(int index)
	{
		select = index;
	}

	private void onClick_Create()
	{
		ActionClickYes();
	}

	private void ActionClickYes()
	{
		BtnCreate.interactable = false;
		StartCoroutine(DelayCreate());
	}

	/// <summary>
	/// The classes are listed in the order of TypeCharacter, whose first class is 1.
	/// </summary>
	private int GetTypeCharacterFromSelect(int index)
	{
		return index + 1;
	}

	public void onClick_Close()
	{
		gameObject.SetActive(false);
	}

	private IEnumerator DelayCreate()
	{
		yield return new WaitForSeconds(0.5f);
		BtnCreate.interactable = true;
		SendMsgUtils.SendMessage(new PBIntString { Key = GetTypeCharacterFromSelect(select), Value = InputName.text }, 0, SendMsgUtils.CREATE_CHARACTER);
	}
}
