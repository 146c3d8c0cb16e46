/*
 * Holds one character's save state in a single struct: stats, skill and item ID arrays, equipped
 * slot IDs, quest data, cash and a checkpoint.
 */
using UnityEngine;


public class UserData {
	
	/// <summary>
	/// DemoData is a struct, so copying _iUser copies its value fields, while its arrays stay
	/// shared between the copies.
	/// </summary>
	public DemoData _iUser;

	

	public struct DemoData
	{	
		//init var
		public string charName;
		public int charId;
		public int level;
		public int atk;
		public int def;
		public int matk;
		public int mdef;
		public int maxHealth;
		public int maxMana;
		public int exp; //exp
		public int maxExp; //exp
		public int statusPoint;
		public int skillPoint;
		public int[] shortCutSkillID;
		public int[] allSkill;
		public int[] globalInt;
		public bool[] globalBool;
		public int storyProgress;
		
		//end init var
		
		public int cash;

		public int[] itemId;
		public int[] itemQuan;
		public int[] equipment;
		public int weaponEquip;
		public int subWeaponEquip;
		public int armorEquip;
		public int hatEquip;
		public int glovesEquip;
		public int bootsEquip;
		public int accessoryEquip;
		
		public int[] questProgress;
		public int[] questSlot;
	
		/// <summary>
		/// A checkpoint pairs a position with the name of the map it lies in.
		/// </summary>
		public Vector3 checkPointPos;
		public string checkPointMap;
		
		public int hr;
		public int min;
		public int mm;
		public int dd;
		public int yy;	
	}


}
