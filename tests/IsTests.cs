/*
 * Each test builds a scene through Oyun the way the host does, seeds or reads PlayerPrefs, presses
 * buttons by name and checks the objects, texts, colours, sounds and saved keys that the scripts
 * leave. Scenes come from the Yardım helpers, which clear PlayerPrefs first. Time.time keeps
 * running across tests, so timing checks measure a difference from a reading taken before the
 * scene starts. Every Bas runs the host's frames until no coroutine waits, so a check after it
 * sees Update's work, finished coroutines and any scene load.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>One test a job of ../shared/JOBS.md, through the scripts as the host joins them.</summary>
public class IşTests : Yardım
{
    [Fact]
    public void Logo_opens_the_garage_after_four_seconds()
    {
        // Time.time is static and is never reset, so only the time that passes from here is
        // measured.
        var başla = Time.time;
        oyun = new Oyun(TextWriter.Null);
        // The constructor has already run frames until no coroutine waited, so the logo's load of
        // the garage is over by now.
        Assert.Equal("garaj", oyun.sahne.ad);
        // The load happens after the frame in which the wait ends, and the new scene takes one
        // more frame to show, so two frames of slack beyond four seconds are allowed.
        Assert.InRange(Time.time - başla, 4f, 4f + 2 * Oyun.kareSüresi);
    }

    [Fact]
    public void Garage_restores_the_saved_look_and_rereads_money_every_frame()
    {
        // These keys are set before the scene is built, so Start reads them.
        var garaj = Garaj(("garaj_deger", 3), ("spoiler_kayıt_deger", 5), ("jant_kayıt_deger", 2),
            ("havalandırma_kayıt_deger", 4), ("eksoz_kayıt_deger", 1), ("renk_deger", 2), ("jant_renk_deger", 7),
            ("araba_kayıt_deger", 2), ("araba3_deger", 1), ("para", 1234));
        Assert.Equal("garaj4", garaj.garaj_meta.mainTexture.name);
        Assert.True(Açık("araba3"));
        Assert.False(Açık("araba1"));
        // The order matches the order in which the scene created its objects. Saved rim and
        // exhaust indices show the next number up (rim 2 → jant3, exhaust 1 → eksoz2), while
        // spoiler and vent keep their number.
        Assert.Equal(new[] { "araba3_spoiler5", "araba3_jant3_1", "araba3_jant3_2", "araba3_jant3_3", "araba3_jant3_4",
            "araba3_havalandırma4", "araba3_eksoz2" }, Açıklar("araba3_"));
        // Color has no Equals of its own, so its four floats are compared exactly.
        Assert.Equal(new Color(0.17f, 0.33f, 0.66f, 0), garaj.araba.color);
        Assert.Equal(new Color(0.63f, 0.058f, 0.058f, 0), garaj.araba_jant_renk.color);
        Assert.Equal("1234", Yazı("para_kasa"));
        Assert.True(garaj.race_buton.enabled);

        // Values change after Start has run; the press below runs at least one frame, so the new
        // text can only come from Update.
        PlayerPrefs.SetInt("para", 99);
        PlayerPrefs.SetInt("araba4_deger", 1);
        Bas("renk_geri");
        Assert.Equal("99", Yazı("para_kasa"));
        Assert.Equal(1, garaj.araba4_deger);
    }

    [Fact]
    public void Backdrop_steps_and_is_saved()
    {
        var garaj = Garaj();
        Bas("garaj_tasarım");
        Assert.Equal("garaj2", garaj.garaj_meta.mainTexture.name);
        Assert.Equal(1, PlayerPrefs.GetInt("garaj_deger"));
    }

    [Fact]
    public void Body_paint_colours_the_body_plays_the_spray_and_saves_its_index()
    {
        var garaj = Garaj();
        Bas("mavi");
        Assert.Equal(new Color(0.17f, 0.33f, 0.66f, 0), garaj.araba.color);
        Assert.Equal("sprey_ses", Ses());
        Assert.Equal(2, PlayerPrefs.GetInt("renk_deger"));
    }

    [Fact]
    public void Rim_paint_colours_the_rims_and_saves_its_own_index()
    {
        var garaj = Garaj(("renk_deger", 5));
        Bas("jant_kırmızı");
        Assert.Equal(new Color(0.63f, 0.058f, 0.058f, 0), garaj.araba_jant_renk.color);
        Assert.Equal(new Color(0.094f, 0.082f, 0.082f, 0), garaj.araba.color);
        Assert.Equal(7, PlayerPrefs.GetInt("jant_renk_deger"));
    }

    [Fact]
    public void Colour_panels_open_with_their_tab_and_the_back_buttons_close_all()
    {
        Garaj();
        // Each name is pressed in turn, with all its frames run before the next.
        Bas("spoiler_secim_sag", "renk_secim");
        Assert.True(Açık("renkler") && Açık("renk_secim_buton_select"));
        Assert.False(Açık("jant_Renkler") || Açık("spoiler_secim_buton"));
        // Sayılar joins three texts with single spaces, so two spaces mean all three are empty.
        Assert.Equal("  ", Sayılar());

        Bas("jant_renk_secim");
        Assert.True(Açık("jant_Renkler") && Açık("susoansion_secim_buton_select"));
        Assert.False(Açık("renkler") || Açık("renk_secim_buton_select"));

        foreach (var geri in new[] { "renk_geri", "jant_renk_geri" })
        {
            // The colour panel is reopened before each back button, so both buttons are checked
            // from the same state.
            Bas("renk_secim", geri);
            Assert.Empty(Açıklar("renk").Concat(Açıklar("jant_Renk")).Concat(Açıklar("araba_secim_buton"))
                .Concat(Açıklar("spoiler_secim_buton")).Concat(Açıklar("susoansion")).Concat(Açıklar("engine")));
        }
    }

    [Fact]
    public void Car_choice_shows_a_locked_car_with_its_price_and_no_racing()
    {
        var garaj = Garaj();
        Bas("araba_secim_sag");
        Assert.True(Açık("araba2"));
        Assert.False(Açık("araba1"));
        Assert.Equal("1 2 3", Sayılar());
        Assert.Equal("1600 1200 1400 2000", Yazı("power") + " " + Yazı("weight") + " " + Yazı("grip") + " " + Yazı("shift_speed"));
        // The price text uses a dot between thousands, while the saved money below is a plain
        // integer.
        Assert.Equal("30.000", Yazı("araba_fiyat"));
        Assert.True(Açık("araç_fiyat") && Açık("satın_al_buton"));
        Assert.False(garaj.race_buton.enabled);

        Bas("araba_secim_sol");
        Assert.True(Açık("araba1"));
        Assert.False(Açık("araç_fiyat") || Açık("satın_al_buton"));
        Assert.True(garaj.race_buton.enabled);
    }

    [Fact]
    public void Buying_takes_the_price_unlocks_the_car_and_enables_racing()
    {
        var garaj = Garaj(("para", 100000));
        // Two right steps reach the third car; 100000 falling to 30000 means it cost 70000.
        Bas("araba_secim_sag", "araba_secim_sag", "arac_satın_al");
        Assert.Equal(30000, PlayerPrefs.GetInt("para"));
        Assert.Equal("30000", Yazı("para_kasa"));
        Assert.Equal(1, PlayerPrefs.GetInt("araba3_deger"));
        Assert.False(Açık("araç_fiyat") || Açık("satın_al_buton"));
        Assert.True(garaj.race_buton.enabled);
        Assert.Equal("satın_al_ses", Ses());
    }

    [Fact]
    public void Spoiler_choice_shows_the_next_spoiler_on_every_car()
    {
        Garaj();
        Bas("spoiler_secim", "spoiler_secim_sag");
        // Every one of the six cars shows the same spoiler.
        Assert.Equal(Enumerable.Range(1, 6).Select(a => $"araba{a}_spoiler1"), Açıklar("araba").Where(ad => ad.Contains("spoiler")));
        Assert.Equal("- 1 2", Sayılar());
        Assert.Equal(1, PlayerPrefs.GetInt("spoiler_kayıt_deger"));
    }

    [Fact]
    public void Rim_style_choice_shows_four_wheels_of_the_next_style_on_every_car()
    {
        Garaj();
        Bas("jant_secim", "jant_secim_sag");
        Assert.Equal(Enumerable.Range(1, 6).SelectMany(a => Enumerable.Range(1, 4).Select(t => $"araba{a}_jant2_{t}")),
            Açıklar("araba").Where(ad => ad.Contains("_jant")));
        Assert.Equal("1 2 3", Sayılar());
        Assert.Equal(1, PlayerPrefs.GetInt("jant_kayıt_deger"));
    }

    [Fact]
    public void Vent_choice_shows_the_next_vent_on_every_car()
    {
        Garaj();
        Bas("havalandırma_secim", "havalandırma_secim_sag");
        Assert.Equal(Enumerable.Range(1, 6).Select(a => $"araba{a}_havalandırma1"), Açıklar("araba").Where(ad => ad.Contains("havalandırma")));
        Assert.Equal("- 1 2", Sayılar());
        Assert.Equal(1, PlayerPrefs.GetInt("havalandırma_kayıt_deger"));
    }

    [Fact]
    public void Exhaust_choice_shows_the_next_exhaust_on_every_car()
    {
        Garaj();
        // From a saved index of 0, one step right shows eksoz2, the same one-up naming as in the
        // restore test.
        Bas("eksoz_secim", "eksoza_secim_sag");
        Assert.Equal(Enumerable.Range(1, 6).Select(a => $"araba{a}_eksoz2"), Açıklar("araba").Where(ad => ad.Contains("eksoz")));
        Assert.Equal("1 2 3", Sayılar());
        Assert.Equal(1, PlayerPrefs.GetInt("eksoz_kayıt_deger"));
    }

    [Fact]
    public void Race_setup_saves_the_car_then_map_and_length_load_the_race_scene()
    {
        // Car 2 is marked as owned; after one right step the saved car index is 1.
        Garaj(("araba2_deger", 1));
        Bas("araba_secim_sag", "basla");
        Assert.Equal(1, PlayerPrefs.GetInt("araba_kayıt_deger"));
        Assert.Equal("start_ses", Ses());
        Assert.True(Açık("bölüm_sec"));
        Assert.False(Açık("ana_menü"));
        Bas("map_geri");
        Assert.True(Açık("ana_menü"));
        Assert.False(Açık("bölüm_sec"));

        Bas("basla", "harita_secim1");
        Assert.True(Açık("süre_sec"));
        Assert.False(Açık("bölüm_sec"));
        // The reading is taken after the earlier presses, so only the time from süre_60 to the
        // race scene is measured.
        var başla = Time.time;
        Bas("süre_60");
        Assert.Equal("lada_sahne_1", oyun.sahne.ad);
        Assert.InRange(Time.time - başla, 4f, 4f + 2 * Oyun.kareSüresi);
    }

    [Fact]
    public void Race_scene_puts_the_saved_look_on_the_car()
    {
        // These are set straight into PlayerPrefs because the race scene is built directly,
        // without the garage.
        PlayerPrefs.SetInt("spoiler_kayıt_deger", 12);
        PlayerPrefs.SetInt("jant_kayıt_deger", 7);
        PlayerPrefs.SetInt("havalandırma_kayıt_deger", 3);
        PlayerPrefs.SetInt("eksoz_kayıt_deger", 5);
        PlayerPrefs.SetInt("renk_deger", 8);
        PlayerPrefs.SetInt("jant_renk_deger", 9);
        oyun = new Oyun(TextWriter.Null, "bmw_sahne_2");
        var araba = oyun.sahne.Betik<oyun_araba_tasarım>();
        // Only araba1 objects are shown; rim 7 shows jant8 and exhaust 5 shows eksoz6, while
        // spoiler 12 and vent 3 keep their number.
        Assert.Equal(new[] { "araba1_spoiler12", "araba1_jant8_1", "araba1_jant8_2", "araba1_jant8_3", "araba1_jant8_4",
            "araba1_havalandırma3", "araba1_eksoz6" }, Açıklar("araba1_"));
        Assert.Equal(new Color(1, 0, 0.8f, 0), araba.araba.color);
        Assert.Equal(new Color(1, 0.55f, 0, 0), araba.araba_jant_renk.color);
    }

    [Fact]
    public void Level_comes_from_saved_earnings()
    {
        // With 20000 saved earnings, the level text reads 04 and the slider 0.25.
        Garaj(("para_level", 20000));
        var level = oyun.sahne.Betik<level_sistem>();
        Assert.Equal("04", level.level_yazı.text);
        Assert.Equal(0.25f, level.level.value);
    }
}
