/*
 * Holds three int-keyed dictionaries of EquipInfo, EquipKichHe and Sprite values, none initialized
 * here.
 */
using System.Collections.Generic;
using UnityEngine;
using JalnoVia.DesignPattern;

public class ItemManager {
	public Dictionary<int, EquipInfo> ListEquipInfo;

	public Dictionary<int, EquipKichHe> ListEquipKichHeByClass;

	private Dictionary<int, Sprite> _iconItems;
}
