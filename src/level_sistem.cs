/*
 * Reads a stored integer from PlayerPrefs once in Start, then every frame maps it onto one of 18
 * tiers. Each tier sets the slider fill, an integer tier number and a two-digit label. Update only
 * reads the field, so it reflects whatever the field holds at that moment.
 */
using UnityEngine;
using UnityEngine.UI;

public class level_sistem : MonoBehaviour {

	public int para_level;
	/// <summary>
	/// Tier number from 1 to 18, recomputed every frame from para_level.
	/// </summary>
	public int level_deger;
	public Slider level;
	public Text level_yazı;

	// Use this for initialization
	void Start () {
		// GetInt returns 0 when the key has never been saved, so a new player lands in tier 1.
		para_level = PlayerPrefs.GetInt("para_level");
	
	}
	
	// Update is called once per frame
	void Update () {

		// Bands are tested top to bottom, and the first match wins. Negative values also fall
		// here. For example, 12000 fails this test and the next one, then matches the third band,
		// giving a fill of 0.2, tier 3 and the label "03".
		if (para_level <= 5000) 
		{
				level.value = 0.1f;
				level_deger = 1;
			level_yazı.text = "01";
		}

		else if (para_level > 5000 && para_level <= 10000 ) 
		{
				level.value = 0.15f;
				level_deger = 2;
			level_yazı.text = "02";
		}

		else if (para_level > 10000 && para_level <= 15000 ) 
		{
				level.value = 0.2f;
				level_deger = 3;
			level_yazı.text = "03";
		}

		else if (para_level > 15000 && para_level <= 30000 ) 
		{
				level.value = 0.25f;
				level_deger = 4;
			level_yazı.text = "04";
		}

		else if (para_level > 30000 && para_level <= 50000 ) 
		{
				level.value = 0.3f;
				level_deger = 5;
			level_yazı.text = "05";
		}
		else if (para_level > 50000 && para_level <= 70000  ) 
		{
				level.value = 0.35f;
				level_deger = 6;
			level_yazı.text = "06";
		}
		else if (para_level > 70000 && para_level <= 90000 ) 
		{
				level.value = 0.4f;
				level_deger = 7;
			level_yazı.text = "07";
		}

		else if (para_level > 90000 && para_level <= 110000 ) 
		{
				level.value = 0.45f;
				level_deger = 8;
			level_yazı.text = "08";
		}
		else if (para_level > 110000 && para_level <= 130000 ) 
		{
				level.value = 0.5f;
				level_deger = 9;
			level_yazı.text = "09";
		}
		else if (para_level > 130000 && para_level <= 150000 ) 
		{
				level.value = 0.55f;
				level_deger = 10;
			level_yazı.text = "10";
		}
		else if (para_level > 150000 && para_level <= 170000 ) 
		{
				level.value = 0.6f;
				level_deger = 11;
			level_yazı.text = "11";
		}
		else if (para_level > 170000 && para_level <= 190000 ) 
		{
				level.value = 0.65f;
				level_deger = 12;
			level_yazı.text = "12";
		}
		else if (para_level > 190000 && para_level <= 210000 ) 
		{
				level.value = 0.7f;
				level_deger = 13;
			level_yazı.text = "13";
		}
		else if (para_level > 210000 && para_level <= 230000 ) 
		{
				level.value = 0.75f;
				level_deger = 14;
			level_yazı.text = "14";
		}

		else if (para_level > 230000 && para_level <= 280000 ) 
		{
				level.value = 0.8f;
				level_deger = 15;
			level_yazı.text = "15";
		}

		else if (para_level > 280000 && para_level <= 350000 ) 
		{
				level.value = 0.9f;
				level_deger = 16;
			level_yazı.text = "16";
		}

		else if (para_level > 350000 && para_level <= 550000 ) 
		{
				level.value = 0.95f;
				level_deger = 17;
			level_yazı.text = "17";
		}

		else if (para_level  > 550000 ) 
		{
				// This band has no upper bound, so any value above 550000 fills the slider and
				// stays at tier 18.
				level.value = 1f;
				level_deger = 18;
			level_yazı.text = "18";
		}

	
	}
}
