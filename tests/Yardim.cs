/*
 * Starts scenes for the tests and reads what the scripts left. Each test gets a fresh instance, so
 * the constructor empties PlayerPrefs. Garaj seeds keys, then builds the garage, and the lookups
 * find scene objects by name.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// PlayerPrefs and game time are shared: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts scenes as the host does, from empty PlayerPrefs or the given ones.</summary>
public abstract class Yardım
{
    protected Oyun oyun;

    /// <summary>
    /// DeleteAll sets a non-null dictionary, so the PlayerPrefs file on disk is never loaded during
    /// tests.
    /// </summary>
    protected Yardım() { PlayerPrefs.DeleteAll(); }

    protected kontrol_deneme Garaj(params (string anahtar, int değer)[] kayıtlar)
    {
        foreach (var (anahtar, değer) in kayıtlar)
            PlayerPrefs.SetInt(anahtar, değer);
        oyun = new Oyun(TextWriter.Null, "garaj");
        return oyun.sahne.Betik<kontrol_deneme>();
    }

    protected void Bas(params string[] düğmeler)
    {
        foreach (var düğme in düğmeler)
            oyun.Bas(düğme);
    }

    /// <summary>
    /// Single throws when a name is missing or appears twice, so such a case fails the test.
    /// </summary>
    protected bool Açık(string ad) => oyun.sahne.nesneler.OfType<GameObject>().Single(o => o.name == ad).activeSelf;

    protected string[] Açıklar(string başı) =>
        oyun.sahne.nesneler.OfType<GameObject>().Where(o => o.activeSelf && o.name.StartsWith(başı)).Select(o => o.name).ToArray();

    protected string Yazı(string ad) => oyun.sahne.nesneler.OfType<Text>().Single(o => o.name == ad).text;

    protected string Sayılar() => Yazı("sayı1") + " " + Yazı("sayı2") + " " + Yazı("sayı3");

    /// <summary>
    /// Gives the clip set on the scene's single AudioSource, whether or not it is playing.
    /// </summary>
    protected string Ses() => oyun.sahne.nesneler.OfType<AudioSource>().Single().clip?.name;
}
