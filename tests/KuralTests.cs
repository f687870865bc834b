/*
 * Checks the garage rules by seeding saved values through Garaj as key and value pairs, pressing
 * buttons by name through Bas, then reading fields, PlayerPrefs and the visible screen.
 * PlayerPrefs carries over between Garaj calls within a test, so later steps can rely on values
 * saved earlier. Tests clear them with DeleteAll where that carry-over would change the result.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The rules that the jobs rest on.</summary>
public class KuralTests : Yardım
{
    /// <summary>
    /// Snapshots the open names and the shown numbers as one string, so comparing it before and
    /// after a press proves the press changed nothing visible.
    /// </summary>
    string Ekran() => string.Join(" ", Açıklar("")) + " | " + Sayılar();

    [Theory]
    [InlineData("araba_secim_sag", "araba_secim_sol", "araba_kayıt_deger", 5, "1", "6")]
    [InlineData("spoiler_secim_sag", "spoiler_secim_sol", "spoiler_kayıt_deger", 12, "-", "12")]
    [InlineData("jant_secim_sag", "jant_secim_sol", "jant_kayıt_deger", 7, "1", "8")]
    [InlineData("havalandırma_secim_sag", "havalandırma_secim_sol", "havalandırma_kayıt_deger", 4, "-", "4")]
    [InlineData("eksoza_secim_sag", "eksoza_secim_sol", "eksoz_kayıt_deger", 5, "1", "6")]
    public void Steppers_wrap_at_both_ends_and_ignore_a_value_out_of_range(string sag, string sol, string anahtar, int son, string ilkYazı, string sonYazı)
    {
        // Reflection reads the field named by the save key, so one theory covers all five
        // steppers. For example, the car stepper at 5 pressed right wraps to 0 and shows "1", and
        // at 0 pressed left wraps to 5 and shows "6".
        var alan = typeof(kontrol_deneme).GetField(anahtar);
        var garaj = Garaj((anahtar, son));
        Bas(sag);
        Assert.Equal(0, alan.GetValue(garaj));
        Assert.Equal(ilkYazı, Yazı("sayı2"));

        garaj = Garaj((anahtar, 0));
        Bas(sol);
        Assert.Equal(son, alan.GetValue(garaj));
        Assert.Equal(sonYazı, Yazı("sayı2"));
        // The saved value is checked after a left wrap for every stepper except the car one.
        if (anahtar != "araba_kayıt_deger")
            Assert.Equal(son, PlayerPrefs.GetInt(anahtar));

        // Both -1 and one past the last index must survive a right and a left press untouched, in
        // the field, in PlayerPrefs and on screen.
        foreach (var dışarı in new[] { -1, son + 1 })
        {
            garaj = Garaj((anahtar, dışarı));
            var önce = Ekran();
            Bas(sag, sol);
            Assert.Equal(dışarı, alan.GetValue(garaj));
            Assert.Equal(dışarı, PlayerPrefs.GetInt(anahtar));
            Assert.Equal(önce, Ekran());
        }
    }

    [Fact]
    public void Backdrop_wraps_and_ignores_a_value_out_of_range()
    {
        // Saved index 6 shows the texture "garaj7", and one press wraps it to "garaj1" and saves
        // 0. Index 7 leaves no texture, and the press keeps 7 saved.
        var garaj = Garaj(("garaj_deger", 6));
        Assert.Equal("garaj7", garaj.garaj_meta.mainTexture.name);
        Bas("garaj_tasarım");
        Assert.Equal("garaj1", garaj.garaj_meta.mainTexture.name);
        Assert.Equal(0, PlayerPrefs.GetInt("garaj_deger"));

        garaj = Garaj(("garaj_deger", 7));
        Bas("garaj_tasarım");
        Assert.Null(garaj.garaj_meta.mainTexture);
        Assert.Equal(7, PlayerPrefs.GetInt("garaj_deger"));
    }

    [Theory]
    [InlineData("renk_secim", "renk_secim_buton_select")]
    [InlineData("jant_renk_secim", "susoansion_secim_buton_select")]
    [InlineData("spoiler_secim", "spoiler_secim_buton_select")]
    [InlineData("jant_secim", "jant_secim_buton_select")]
    [InlineData("havalandırma_secim", "havalandırma_secim_buton_select")]
    [InlineData("eksoz_secim", "eksoz_secim_buton_select")]
    public void A_locked_car_opens_no_panel_an_owned_one_and_car_1_do(string panel, string sekme)
    {
        // Cars 2 to 6 are chosen by saving index araba - 1. With the ownership flag at 0 the panel
        // press changes nothing; with it at 1 exactly the matching tab ends up selected.
        for (var araba = 2; araba <= 6; araba++)
        {
            Garaj(("araba_kayıt_deger", araba - 1), ($"araba{araba}_deger", 0));
            var önce = Ekran();
            Bas(panel);
            Assert.Equal(önce, Ekran());

            Garaj(("araba_kayıt_deger", araba - 1), ($"araba{araba}_deger", 1));
            Bas(panel);
            Assert.Equal(new[] { sekme }, Açıklar("").Where(ad => ad.EndsWith("_select")));
        }
        Garaj();
        Bas(panel);
        Assert.Equal(new[] { sekme }, Açıklar("").Where(ad => ad.EndsWith("_select")));
    }

    [Fact]
    public void Buying_needs_the_whole_price_and_the_next_start_reads_it_back()
    {
        // Prices for cars 2 to 6 in order. One short of the price leaves money, flag and screen
        // unchanged and the race button off.
        int[] fiyatlar = { 30000, 70000, 100000, 150000, 220000 };
        for (var araba = 2; araba <= 6; araba++)
        {
            var garaj = Garaj(("araba_kayıt_deger", araba - 1), ("para", fiyatlar[araba - 2] - 1));
            var önce = Ekran();
            Bas("arac_satın_al");
            Assert.Equal(fiyatlar[araba - 2] - 1, PlayerPrefs.GetInt("para"));
            Assert.Equal(0, PlayerPrefs.GetInt($"araba{araba}_deger"));
            Assert.False(garaj.race_buton.enabled);
            Assert.Equal(önce, Ekran());

            // The car index saved in the first step is still in PlayerPrefs, so only money needs
            // reseeding.
            Garaj(("para", fiyatlar[araba - 2]));
            Bas("arac_satın_al");
            Assert.Equal(0, PlayerPrefs.GetInt("para"));
            Assert.Equal(1, PlayerPrefs.GetInt($"araba{araba}_deger"));

            // A fresh garage must read the purchase back: money shows "0", the car is shown, the
            // buy button is hidden and racing is enabled.
            garaj = Garaj();
            Assert.Equal("0", Yazı("para_kasa"));
            Assert.True(Açık($"araba{araba}"));
            Assert.False(Açık("satın_al_buton"));
            Assert.True(garaj.race_buton.enabled);
        }
    }

    [Fact]
    public void Body_and_rim_tables_differ_and_what_a_paint_saves_is_restored_in_garage_and_race()
    {
        string[] renkler = { "kırmızı", "beyaz", "mavi", "yesil", "sarı", "siyah", "lacivert", "mor", "gri", "pembe", "turuncu", "acık_mavi" };
        foreach (var düğme in renkler.Concat(renkler.Select(r => "jant_" + r)))
        {
            var jant = düğme.StartsWith("jant_");
            // Picks the body or rim material by field name, so it works on both the garage script
            // and the race scene's design script.
            Material Malzeme(object betik) => (Material)betik.GetType().GetField(jant ? "araba_jant_renk" : "araba").GetValue(betik);
            var garaj = Garaj();
            Bas(düğme);
            var renk = Malzeme(garaj).color;
            Assert.Equal(renk, Malzeme(Garaj()).color);
            // Starting the race scene with output discarded checks that the saved colour is
            // applied there too.
            oyun = new Oyun(TextWriter.Null, "sahin_sahne_1");
            Assert.Equal(renk, Malzeme(oyun.sahne.Betik<oyun_araba_tasarım>()).color);
            // Cleared so that each colour starts from the defaults.
            PlayerPrefs.DeleteAll();
        }
        Garaj();
        // Red body with gray rim saves 0 for both, and gray body with red rim saves 7 for both, so
        // the two tables order colours differently.
        Bas("kırmızı", "jant_gri");
        Assert.Equal((0, 0), (PlayerPrefs.GetInt("renk_deger"), PlayerPrefs.GetInt("jant_renk_deger")));
        Bas("gri", "jant_kırmızı");
        Assert.Equal((7, 7), (PlayerPrefs.GetInt("renk_deger"), PlayerPrefs.GetInt("jant_renk_deger")));
        Assert.NotEqual(Garaj().araba.color, Garaj().araba_jant_renk.color);
    }

    [Fact]
    public void Car_and_map_pick_the_race_scene()
    {
        Garaj(("araba6_deger", 1));
        // Left from car index 0 wraps to car 6, which is owned here, and map 2 then loads
        // "bmw_sahne_2".
        Bas("araba_secim_sol", "basla", "harita_secim2", "dakika_free");
        Assert.Equal("bmw_sahne_2", oyun.sahne.ad);
        // Cleared so that the car chosen above does not carry into the default run.
        PlayerPrefs.DeleteAll();
        Garaj();
        Bas("basla", "harita_secim1", "dakika_3");
        Assert.Equal("sahin_sahne_1", oyun.sahne.ad);
    }

    [Fact]
    public void Each_length_is_saved_and_a_map_other_than_1_or_2_loads_nothing()
    {
        var süreler = new[] { ("süre_60", 60), ("süre_120", 120), ("dakika_3", 180), ("dakika_5", 300), ("dakika_10", 600), ("dakika_free", 1200) };
        foreach (var (düğme, saniye) in süreler)
        {
            var garaj = Garaj();
            Bas("basla");
            // Map 3 is set after the start press, so each length button saves its seconds but
            // loads no scene, starts no wait and leaves the loading view open.
            garaj.mekan_deger = 3;
            Bas(düğme);
            Assert.Equal("garaj", oyun.sahne.ad);
            Assert.Equal(0, Coroutine.Waiting);
            Assert.True(Açık("yukle"));
            Assert.False(Açık("kamera") || Açık("arayüz"));
            Assert.Equal(saniye, PlayerPrefs.GetFloat("süre"));
        }
    }

    /// <summary>
    /// Each bound belongs to the lower level: 5000 gives "01" and 5001 gives "02", up to 550001
    /// giving "18".
    /// </summary>
    [Theory]
    [InlineData(5000, "01")]
    [InlineData(5001, "02")]
    [InlineData(10000, "02")]
    [InlineData(10001, "03")]
    [InlineData(550000, "17")]
    [InlineData(550001, "18")]
    public void Level_table_bounds(int kazanç, string level)
    {
        Garaj(("para_level", kazanç));
        Assert.Equal(level, oyun.sahne.Betik<level_sistem>().level_yazı.text);
    }
}
