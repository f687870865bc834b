// The host's engine part: builds a scene's objects, runs Start, Update and coroutines, loads the
// scene that a script asks for, and turns a button name into that button's call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>One loaded scene: its scripts and every object that their public fields point at.</summary>
public sealed class Sahne
{
    public readonly string ad;
    public readonly List<MonoBehaviour> betikler = new List<MonoBehaviour>();
    public readonly List<Object> nesneler = new List<Object>();

    /// <summary>"logo" is the first scene, "garaj" the garage; any other name is a race scene.</summary>
    public Sahne(string ad)
    {
        this.ad = ad;
        var türler = ad == "logo" ? new[] { typeof(logo_ilk) }
            : ad == "garaj" ? new[] { typeof(kontrol_deneme), typeof(level_sistem) }
            : new[] { typeof(oyun_araba_tasarım) };
        foreach (var tür in türler)
        {
            var nesne = new GameObject(tür.Name);
            nesneler.Add(nesne);
            var betik = (MonoBehaviour)nesne.AddComponent(tür);
            betikler.Add(betik);
            // The garage's buttons play their sounds through an AudioSource on their own object.
            if (tür == typeof(kontrol_deneme))
                nesneler.Add(nesne.AddComponent<AudioSource>());
            foreach (var alan in tür.GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (typeof(Object).IsAssignableFrom(alan.FieldType))
                {
                    var değer = alan.FieldType == typeof(GameObject)
                        ? new GameObject(alan.Name)
                        : (Object)Activator.CreateInstance(alan.FieldType);
                    değer.name = alan.Name;
                    alan.SetValue(betik, değer);
                    nesneler.Add(değer);
                }
        }
    }

    public T Betik<T>() where T : MonoBehaviour => betikler.OfType<T>().First();

    public void Çağır(string yöntem)
    {
        foreach (var betik in betikler)
            betik.GetType().GetMethod(yöntem, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(betik, null);
    }

    /// <summary>The screen as the scripts left it.</summary>
    public string Ekran()
    {
        var ekran = new StringWriter();
        ekran.WriteLine("=== scene " + ad + " ===");
        foreach (var nesne in nesneler)
            switch (nesne)
            {
                case Text yazı: ekran.WriteLine("text " + yazı.name + ": " + yazı.text); break;
                case Slider kaydırıcı: ekran.WriteLine("slider " + kaydırıcı.name + ": " + kaydırıcı.value); break;
                case Image resim: ekran.WriteLine("image " + resim.name + ": " + (resim.enabled ? "enabled" : "disabled")); break;
                case Material malzeme:
                    ekran.WriteLine("material " + malzeme.name + ": " + malzeme.color + " texture " + (malzeme.mainTexture?.name ?? "-"));
                    break;
                case AudioSource ses: ekran.WriteLine("sound: " + (ses.isPlaying ? ses.clip?.name : "-")); break;
            }
        ekran.WriteLine("active: " + string.Join(" ", nesneler.OfType<GameObject>().Where(o => o.activeSelf).Select(o => o.name)));
        return ekran.ToString();
    }
}

/// <summary>The engine's loop: the current scene, its frames, the scene loads and the button presses.</summary>
public sealed class Oyun
{
    /// <summary>Game time that one frame moves on.</summary>
    public const float kareSüresi = 0.02f;

    readonly TextWriter çıktı;
    public Sahne sahne;
    Sahne gösterilecek;

    public Oyun(TextWriter çıktı, string ilkSahne = "logo")
    {
        this.çıktı = çıktı;
        Yükle(ilkSahne);
        Kareler();
    }

    void Yükle(string ad)
    {
        Coroutine.StopAll();
        Application.requestedLevel = null;
        sahne = new Sahne(ad);
        sahne.Çağır("Start");
        gösterilecek = sahne;
    }

    /// <summary>
    /// Runs frames until no coroutine is waiting, loading each scene asked for after its frame; a
    /// new scene's screen is shown after its first frame.
    /// </summary>
    void Kareler()
    {
        do
        {
            Time.time += kareSüresi;
            sahne.Çağır("Update");
            Coroutine.Step();
            if (gösterilecek != null)
            {
                çıktı.Write(gösterilecek.Ekran());
                gösterilecek = null;
            }
            if (Application.requestedLevel != null)
                Yükle(Application.requestedLevel);
        } while (Coroutine.Waiting > 0 || gösterilecek != null);
    }

    /// <summary>Presses the button of that name: calls the public method of a script in the scene, as its OnClick would.</summary>
    public void Bas(string düğme)
    {
        var betik = sahne.betikler.FirstOrDefault(b => b.GetType().GetMethod(düğme,
            BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes) != null);
        if (betik == null)
        {
            çıktı.WriteLine("no button '" + düğme + "' in scene " + sahne.ad);
            return;
        }
        var basılan = sahne;
        sahne.Çağır(düğme);
        Kareler();
        if (sahne == basılan)
            çıktı.Write(sahne.Ekran());
    }
}
