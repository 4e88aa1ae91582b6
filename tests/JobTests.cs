/*
 * Drives the real Form1 from xUnit tests. The controls are looked up by name, each input is set,
 * and the buttons are pressed the way a user would. xUnit builds a new instance for each test, so
 * each test gets its own form and its own temporary top folder, and Dispose removes both. Run is
 * the core step: it points the form at a folder, presses execute, closes any message boxes, and
 * waits for the log file. Leaves and Shortcuts then take a snapshot of the folders and .url files
 * that the tests compare against ordinal-sorted expectations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FolderAndFavoriteMakerFromWebsitesData;
using Xunit;

// Drives the window as the program builds it; run under Mono with MONO_IOMAP=all, inside xvfb-run.
public class JobTests : IDisposable
{
    /// <summary>
    /// Logs and .url files are decoded with this encoding, so the Japanese text in the assertions
    /// matches what the form wrote.
    /// </summary>
    static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");
    /// <summary>
    /// The "N" format gives 32 hex digits with no hyphens, so each test instance has a distinct
    /// folder that cannot collide with another.
    /// </summary>
    readonly string top = Path.Combine(Path.GetTempPath(), "ffm-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// The fixture HTML pages must be copied next to the test binary.
    /// </summary>
    readonly string pages = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pages");
    readonly Form1 form = new Form1();

    /// <summary>
    /// The form is shown before any button is pressed, because a hidden button does not respond to
    /// PerformClick.
    /// </summary>
    public JobTests()
    {
        Directory.CreateDirectory(top);
        form.Show();
        // These labels hold the paths of the setting page and data page that the form reads; some
        // tests overwrite them before running.
        Get<Label>("lblKeepedSettingFileDisp").Text = Path.Combine(pages, "setting.htm");
        Get<Label>("lblKeepedDataFileDisp").Text = Path.Combine(pages, "anime.htm");
    }

    public void Dispose()
    {
        form.Dispose();
        // The delete is recursive, so it also removes every folder and log that Run produced.
        Directory.Delete(top, true);
    }

    /// <summary>
    /// Searches nested containers too; Single throws if the name is missing or duplicated, and the
    /// cast throws on a wrong control type.
    /// </summary>
    T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    /// <summary>
    /// Setting Checked raises the radio's change events, so the form updates its dependent controls
    /// just as a user click would.
    /// </summary>
    void Choose(string radio) => Get<RadioButton>(radio).Checked = true;

    void Click(string button) => Get<Button>(button).PerformClick();

    // Presses the execute button for the top folder dir, closes each message box, returns the log.
    string Run(string dir)
    {
        // The folder must exist before it is put in the label that the execute handler reads as
        // the target.
        Directory.CreateDirectory(dir);
        Get<Label>("lblTopOfFolder").Text = dir;
        // A modal message box runs its own message loop, so this UI-thread timer still ticks while
        // Click is blocked. Every 100 ms it closes each open form except the main one; ToArray
        // copies the list first because closing a form changes OpenForms.
        var closer = new System.Windows.Forms.Timer { Interval = 100 };
        closer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray()) box.Close(); };
        closer.Start();
        Click("btnMakeFolderOrFavorite");
        string log = null;
        // Pumps messages every 10 ms for up to 60 seconds until a *_log.txt appears;
        // SingleOrDefault throws if two appear.
        for (DateTime until = DateTime.Now.AddSeconds(60); log == null && DateTime.Now < until; Thread.Sleep(10))
        {
            Application.DoEvents();
            log = Directory.GetFiles(dir, "*_log.txt").SingleOrDefault();
        }
        // Disposing the timer stops it from closing boxes that a later step of the same test
        // expects.
        closer.Dispose();
        Assert.NotNull(log);
        return File.ReadAllText(log, Sjis);
    }

    // The folders that hold no folder, relative to dir.
    static string[] Leaves(string dir) =>
        Directory.GetDirectories(dir, "*", SearchOption.AllDirectories).Where(d => Directory.GetDirectories(d).Length == 0)
            .Select(d => d.Substring(dir.Length + 1)).OrderBy(d => d, StringComparer.Ordinal).ToArray();

    /// <summary>
    /// Uses the same ordinal order as Leaves, so Assert.Equal compares element by element
    /// regardless of the file system's order.
    /// </summary>
    static string[] Sorted(params string[] paths) => paths.OrderBy(d => d, StringComparer.Ordinal).ToArray();

    // Each .url file under dir, relative, with its whole content.
    static Dictionary<string, string> Shortcuts(string dir) =>
        Directory.GetFiles(dir, "*.url", SearchOption.AllDirectories).ToDictionary(f => f.Substring(dir.Length + 1), f => File.ReadAllText(f, Sjis));

    /// <summary>
    /// Line endings follow Environment.NewLine of the running platform.
    /// </summary>
    static string Shortcut(string url) => "[InternetShortcut]" + Environment.NewLine + "URL=" + url + Environment.NewLine;

    [Fact]
    public void PositeCTitleFolders()
    {
        // This first run uses the window's defaults; a story-count suffix appears only on titles
        // whose data supplies one.
        string log = Run(top + "/a");
        Assert.Equal(Sorted(
            "anime(番組名別・カナ)/カ/ガラスの星[全12話]",
            "anime(番組名別・かな)/ほ/ぼくらの庭",
            "anime(番組名別・英数)/A/ABC物語[全10話]",
            "anime(番組名別・漢字)/し・漢字/進撃の庭[全24話]"), Leaves(top + "/a"));
        Assert.Contains("TOKYO MX BS11 \r\n が表示設定されています。", log);
        Assert.Contains("フォルダを作成する番組について：今期開始の番組のみ作成する(再放送を含まない)\r\n", log);

        // In the second run all programs are included, so two more titles appear. Half-to-full
        // conversion turns "ABC物語" into "ＡＢＣ物語" and "3月の猫" into "３月の猫". Unchecking kanji drops
        // that group entirely. The "TV-" prefix with an empty suffix turns a group name into
        // "TV-カナ".
        Choose("rbtMakeProgramName");
        Choose("rbtMakeFolderOfAllProgram");
        Choose("rbtProgramNameSizeChangeHalfToFull");
        Get<CheckBox>("chkKanjiMake").Checked = false;
        Get<TextBox>("txb2ndFolderNameLeft").Text = "TV-";
        Get<TextBox>("txb2ndFolderNameRight").Text = "";
        Run(top + "/b");
        Assert.Equal(Sorted(
            "TV-カナ/カ/ガラスの星",
            "TV-カナ/ロ/ロボット学園",
            "TV-かな/ほ/ぼくらの庭",
            "TV-英数/A/ＡＢＣ物語",
            "TV-英数/3/３月の猫"), Leaves(top + "/b"));
    }

    [Fact]
    public void PositeCAddStoryNumToAlreadyMadeFolders()
    {
        // Only the pre-made folders are touched: one is renamed with its count, and the other
        // stays as is, matching the first run of the previous test.
        Directory.CreateDirectory(top + "/a/anime(番組名別・カナ)/カ/ガラスの星");
        Directory.CreateDirectory(top + "/a/anime(番組名別・かな)/ほ/ぼくらの庭");
        Choose("rbtAddStoryNumToAlreadyMadeFolder");
        string log = Run(top + "/a");
        Assert.Equal(Sorted(
            "anime(番組名別・カナ)/カ/ガラスの星[全12話]",
            "anime(番組名別・かな)/ほ/ぼくらの庭"), Leaves(top + "/a"));
        Assert.Contains("フォルダを作成する番組について：既存のフォルダのみに話数を追加する\r\n", log);
    }

    [Fact]
    public void PositeCFavorites()
    {
        // In favorites mode the folders carry no story count. Shortcuts appear only where the page
        // lists links, and other titles get empty folders.
        Choose("rbtExecuteFavoritesMake");
        Choose("rbtMakeProgramName");
        Choose("rbtMakeFolderOfThisSeazenStartProgramWithRevival");
        Choose("rbtFavoriteTwitterNotMake");
        string log = Run(top + "/a");
        Assert.Equal(Sorted(
            "anime(番組名別・カナ)/カ/ガラスの星",
            "anime(番組名別・かな)/ほ/ぼくらの庭",
            "anime(番組名別・英数)/A/ABC物語",
            "anime(番組名別・英数)/3/3月の猫",
            "anime(番組名別・漢字)/し・漢字/進撃の庭"), Leaves(top + "/a"));
        var expected = new Dictionary<string, string>
        {
            { "anime(番組名別・カナ)/カ/ガラスの星/ガラスの星 - ニコニコチャンネルアニメ.url", Shortcut("http://ch.nicovideo.jp/garasu") },
            { "anime(番組名別・カナ)/カ/ガラスの星/ガラスの星 - Wikipedia.url", Shortcut("https://ja.wikipedia.org/wiki/garasu") },
            { "anime(番組名別・カナ)/カ/ガラスの星/ガラスの星 - 公式サイト.url", Shortcut("http://example.com/garasu/") },
            { "anime(番組名別・英数)/A/ABC物語/ABC物語 - Wikipedia.url", Shortcut("https://ja.wikipedia.org/wiki/abc") },
            { "anime(番組名別・漢字)/し・漢字/進撃の庭/進撃の庭 - 公式サイト.url", Shortcut("http://example.com/shingeki/") },
        };
        // Both sides are ordered by key, so dictionary enumeration order does not affect the
        // comparison.
        Assert.Equal(expected.OrderBy(p => p.Key), Shortcuts(top + "/a").OrderBy(p => p.Key));
        Assert.Contains("[お気に入り]を作成する内容：　 ニコニコチャンネル：作成する Twitter：作成しない", log);
    }

    [Fact]
    public void TerebiruTitleFolders()
    {
        Choose("rbtSelectionOfTerebiruMainichi");
        Get<Label>("lblKeepedDataFileDisp").Text = Path.Combine(pages, "terebiru.htm");
        // The setting page path points to a file that does not exist, yet the run completes; the
        // setting panel is disabled for this source.
        Get<Label>("lblKeepedSettingFileDisp").Text = Path.Combine(pages, "no-such-page.htm");
        string log = Run(top + "/a");
        // A title with a prefix and an episode tail is filed under "ミ", and the kanji title sits
        // with no initial subfolder.
        Assert.Equal(Sorted(
            "anime(番組名別・カナ)/ミ/ドラマ24 ミライの町 第3話",
            "anime(番組名別・かな)/は/はなまる日和",
            "anime(番組名別・英数)/A/ABCテレビ",
            "anime(番組名別・漢字)/孤独の庭"), Leaves(top + "/a"));
        // Title-folder mode writes no .url files.
        Assert.Empty(Shortcuts(top + "/a"));
        Assert.Contains("フォルダの作成を完了しました", log);
    }

    [Fact]
    public void TerebiruFavorites()
    {
        // With favorites on, the same title is reduced to "ミライの町" in both the folder name and the
        // shortcut name.
        Choose("rbtSelectionOfTerebiruMainichi");
        Choose("rbtExecuteFavoritesMake");
        Choose("rbtMakeProgramName");
        Get<Label>("lblKeepedDataFileDisp").Text = Path.Combine(pages, "terebiru.htm");
        Run(top + "/a");
        var expected = new Dictionary<string, string>
        {
            { "anime(番組名別・カナ)/ミ/ミライの町/ミライの町 - 公式サイト.url", Shortcut("http://example.jp/mirai/") },
            { "anime(番組名別・かな)/は/はなまる日和/はなまる日和 - 公式サイト.url", Shortcut("http://example.jp/hana/") },
            { "anime(番組名別・英数)/A/ABCテレビ/ABCテレビ - 公式サイト.url", Shortcut("http://example.jp/abc/") },
            { "anime(番組名別・漢字)/孤独の庭/孤独の庭 - 公式サイト.url", Shortcut("http://example.jp/kodoku/") },
        };
        Assert.Equal(expected.OrderBy(p => p.Key), Shortcuts(top + "/a").OrderBy(p => p.Key));
    }

    [Fact]
    public void FolderNameBoxButtons()
    {
        // Without the stored file, Read leaves the boxes unchanged.
        File.Delete(AppDomain.CurrentDomain.BaseDirectory + "2ndFolderName.txt");
        TextBox left = Get<TextBox>("txb2ndFolderNameLeft"), right = Get<TextBox>("txb2ndFolderNameRight");
        left.Text = "left";
        Click("btn2ndFolderNameRead");
        Assert.Equal("left", left.Text);
        Click("btn2ndFolderNameDramaInitialize");
        Assert.Equal(new[] { "drama(番組名別・", ")" }, new[] { left.Text, right.Text });
        // Only Write persists the values; the later Anime initialize and Clear change just the
        // boxes, so Read brings back the drama values.
        Click("btn2ndFolderNameWrite");
        Click("btn2ndFolderNameAnimeInitialize");
        Assert.Equal(new[] { "anime(番組名別・", ")" }, new[] { left.Text, right.Text });
        Click("btn2ndFolderNameClear");
        Assert.Equal(new[] { "", "" }, new[] { left.Text, right.Text });
        Click("btn2ndFolderNameRead");
        Assert.Equal(new[] { "drama(番組名別・", ")" }, new[] { left.Text, right.Text });
        // Removing the file again keeps it from leaking into other tests that share the base
        // directory.
        File.Delete(AppDomain.CurrentDomain.BaseDirectory + "2ndFolderName.txt");
    }

    [Fact]
    public void RadiosKeepTheWindowConsistent()
    {
        Button execute = Get<Button>("btnMakeFolderOrFavorite");
        TableLayoutPanel favorites = Get<TableLayoutPanel>("tlpFavoriteAddKind"), setting = Get<TableLayoutPanel>("tlpSetting");
        Assert.Equal("番組タイトルのフォルダの作成を実行する", execute.Text);
        Assert.False(favorites.Enabled);
        Assert.True(setting.Enabled);
        Choose("rbtExecuteFavoritesMake");
        Assert.Equal("[お気に入り]の作成を実行する", execute.Text);
        Assert.True(favorites.Enabled);
        Choose("rbtExecuteTittleFolderMake");
        Assert.Equal("番組タイトルのフォルダの作成を実行する", execute.Text);
        Assert.False(favorites.Enabled);
        // Choosing this source disables the setting panel, and choosing the other source enables
        // it again.
        Choose("rbtSelectionOfTerebiruMainichi");
        Assert.False(setting.Enabled);
        Choose("rbtSelectionOfPositeC");
        Assert.True(setting.Enabled);
    }

    [Fact]
    public void EndClosesTheWindow()
    {
        // Pressing the end button disposes the form itself.
        Click("btnEnd");
        Assert.True(form.IsDisposed);
    }
}
