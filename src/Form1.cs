/*
 * Builds program folders, and optionally Internet-shortcut files, under a chosen top folder from
 * saved web pages. The button handler logs the chosen settings and then runs one of two branches.
 * One branch reads a settings page for the checked station names, then walks a listing page with
 * tag counters to cut out each program's name, episode count, station and links. The other cuts
 * series text, a program name and a site link from the cells of a Shift-JIS page. The program's
 * normalized first character picks a katakana, hiragana, alphanumeric or kanji category folder,
 * and a timestamped log file ends each run.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;


namespace FolderAndFavoriteMakerFromWebsitesData
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Station names that the settings page marks as checked. They are stored from index 1 up
        /// to the count TvKyokuN, so slot 0 is never filled. Each click allocates a fresh 128-slot
        /// array, which gives room for 127 names. Only the first site branch fills or reads it.
        /// </summary>
        private string[] TvKyoku;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs one whole job per click: build the settings summary, run the site branch that
        /// matches the checked site radio button (none if neither is checked), then write the log.
        /// Because it is async void, the awaited page reads hand the UI thread back while they run.
        /// Every option control is read directly during the scans that follow those awaits, so the
        /// options in effect are the ones showing when each read finishes.
        /// </summary>
        private async void btnMakeFolderOrFavorite_Click(object sender, EventArgs e)
        {
            int i, j;
            // Tag counters come in pairs: the SN member rises at an opening tag and the EN member
            // at the matching closing tag, so an element is open while the two differ. The SX and
            // EX pairs hold the first and last index of a piece of text and are cut with
            // Substring(SX, EX - SX + 1). For example, a start of 10 and an end of 14 yield five
            // characters.
            int tableSN = 0, tableEN = 0, trbtSN = 0, trbtEN = 0, trSN = 0, trEN = 0, trclSN = 0, trclEN = 0, tdSN = 0, tdEN = 0, ProgramNameSX = 0, ProgramNameEX = 0, HanashiSuuSX = 0, HanashiSuuEX = 0, KyokuMeiSX = 0, KyokuMeiEX = 0;
            // hutougouSN counts '<' characters and hutougouEN counts '>' characters since the last
            // reset at a cell, label or dt. Values 3 and 2 therefore mean the scan sits on the '<'
            // of the third tag after two tags have closed. The scanners use such pairs to find the
            // text lying between particular tags of a cell.
            int hutougouSN = 0, hutougouEN = 0, TvKyokuN = 0;
            // RowSpan is read from the rowspan attribute of a header row's first cell. RowSpanPlus
            // counts the rows seen in the current program group, and the group is handled at the
            // row end where the two are equal.
            int RowSpan = 0, RowSpanPlus = 0;
            // MBS collects the whole log text and MBSA holds one message at a time. ss holds the
            // normalized first character of a program name; it serves both as the category test
            // and as the name of the one-character subfolder.
            string ProgramName = "", HanashiSuu = "", KyokuMei = "", InitialLiteretureKind = "", MBS = "", MBSA = "", ss = "", htmlString = "", ProgramNameTemp = "", InitialLiterature="";
            // Allocated per click, so station names from an earlier run never carry over into this
            // one.
            TvKyoku = new string[128];
            // Set when any row's station matches a checked name. It is cleared only when a group
            // header row starts, so one matching row anywhere in the group is enough.
            bool ExistKyokuMeiChecked = false;
            // True when cell 4 of the header row holds its program name inside an anchor rather
            // than as plain text.
            bool ProgramWebLinkExist = false;
            // Reset to true at each group header. It turns false when any row's marker text does
            // not end in 新, so it stays true only if every row of the group is marked new.
            bool AllThisSeazenStartProgram = true;//今期開始の新番組だけ選んだかどうか検査するための変数
            bool AllRevivalProgram = true;//一挙再放送番組だけ選んだかどうか検査するための変数
            // RevivalProgram1 reads the character before the third tag of the marker cell and
            // RevivalProgram2 the one before the fifth. Both are cleared at the start of each row,
            // and at the cell's end a row with neither set clears AllRevivalProgram.
            bool RevivalProgram1 = false;//一挙再放送番組検査用１変数
            bool RevivalProgram2 = false;//一挙再放送番組検査用２変数
            // wQuotation counts double quotes since the last '<', so inside an anchor tag the
            // first and second quotes bound its href value. Each LinkSX/LinkEX pair stores that
            // value's first and last index for one of the four link cells.
            int wQuotation = 0, NikoLinkSX = 0, NikoLinkEX = 0, TwitterLinkSX = 0, TwitterLinkEX = 0, WikiLinkSX = 0, WikiLinkEX = 0, KoushikiLinkSX = 0, KoushikiLinkEX = 0;
            // Shortcut file paths and the URLs written into them, one pair per site. They are
            // cleared at each group header so links never leak from one program to the next.
            string NikoShortcutPath = "", NikoTargetUrl = "";
            string TwitterShortcutPath = "", TwitterTargetUrl = "";
            string WikiShortcutPath = "", WikiTargetUrl = "";
            string KoushikiShortcutPath = "", KoushikiTargetUrl = "";
            // Each flag is set when the matching cell's second tag is an anchor and cleared at
            // each group header. A shortcut for a site is written only when its flag is set and
            // that site is chosen.
            bool NikoLinkExist = false, TwitterLinkExist = false, WikiLinkExist = false, KoushikiLinkExist = false;
            // The summary takes its wording from the controls' own captions, so the log follows
            // whatever the form displays. The timestamp format uses Japanese year, month, day,
            // hour, minute and second markers.
            MBS += "作成日時：" + DateTime.Now.ToString("yyyy年MM月dd日 HH時mm分ss秒") + "\r\n";
            MBS += "実行する内容：" + btnMakeFolderOrFavorite.Text + "\r\n";
            MBS += gpbWebsiteChoie.Text + "：";
            // Only the checked option's caption is appended. If neither button of a pair is
            // checked, the line ends right after the colon.
            if (rbtSelectionOfPositeC.Checked == true) { MBS += rbtSelectionOfPositeC.Text; }
            if (rbtSelectionOfTerebiruMainichi.Checked == true) { MBS += rbtSelectionOfTerebiruMainichi.Text; }
            MBS += "\r\n";
            MBS += gpbExeJob.Text + "：";
            if (rbtExecuteTittleFolderMake.Checked == true) { MBS += rbtExecuteTittleFolderMake.Text; }
            if (rbtExecuteFavoritesMake.Checked == true) { MBS += rbtExecuteFavoritesMake.Text; }
            MBS += "\r\n";
            MBS += grbFoldersInitialKind.Text + "： ";
            MBS += chkKatakanaMake.Text + "：";
            // Each category checkbox is logged as ○ when checked and × when not, followed by a
            // full-width space as a separator.
            if (chkKatakanaMake.Checked == true) { MBS += "○　"; }
            if (chkKatakanaMake.Checked == false) { MBS += "×　"; }
            MBS += chkHiraganaMake.Text + "：";
            if (chkHiraganaMake.Checked == true) { MBS += "○　"; }
            if (chkHiraganaMake.Checked == false) { MBS += "×　"; }
            MBS += chkEisuuMake.Text + "：";
            if (chkEisuuMake.Checked == true) { MBS += "○　"; }
            if (chkEisuuMake.Checked == false) { MBS += "×　"; }
            MBS += chkKanjiMake.Text + "：";
            if (chkKanjiMake.Checked == true) { MBS += "○　"; }
            if (chkKanjiMake.Checked == false) { MBS += "×　"; }
            MBS += "\r\n";
            MBS += gpbMakeFolderNameType.Text + "：";
            if (rbtMakeProgramNameAndStoryNumber.Checked == true) { MBS += rbtMakeProgramNameAndStoryNumber.Text; }
            if (rbtMakeProgramName.Checked == true) { MBS += rbtMakeProgramName.Text; }
            MBS += "\r\n";
            MBS += grbAboutMakeProgram.Text + "：";
            if (rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Checked == true) { MBS += rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Text; }
            if (rbtMakeFolderOfThisSeazenStartProgramWithRevival.Checked == true) { MBS += rbtMakeFolderOfThisSeazenStartProgramWithRevival.Text; }
            if (rbtMakeFolderOfAllProgram.Checked == true) { MBS += rbtMakeFolderOfAllProgram.Text; }
            if (rbtAddStoryNumToAlreadyMadeFolder.Checked == true) { MBS += rbtAddStoryNumToAlreadyMadeFolder.Text; }
            MBS += "\r\n";
            MBS += gpbBaikakuToHankaku.Text + "：";
            if (rbtProgramNameSizeChangeFromFullToHalf.Checked == true) { MBS += rbtProgramNameSizeChangeFromFullToHalf.Text; }
            if (rbtProgramNameSizeChangeHalfToFull.Checked == true) { MBS += rbtProgramNameSizeChangeHalfToFull.Text; }
            MBS += "\r\n";
            // Logs the category folder pattern: left text, then one of the four category words,
            // then right text. With the anime preset below, "anime(番組名別・" and ")" around カナ give
            // "anime(番組名別・カナ)".
            MBS += grpFolderNameUnderTopFolder.Text + "：" + txb2ndFolderNameLeft.Text + "カナorかなor英数or漢字" + txb2ndFolderNameRight.Text;
            MBS += "\r\n";
            // The per-site shortcut choices are logged only in favorites mode, the only mode in
            // which links are used.
            if (rbtExecuteFavoritesMake.Checked == true)
            {
                MBS += lblConfigOfFavoritesMake.Text + "：　";
                MBS += " " + lblNicochan.Text + "：";
                if (rbtFavoriteNikoMake.Checked == true) { MBS += rbtFavoriteNikoMake.Text; }
                if (rbtFavoriteNikoNotMake.Checked == true) { MBS += rbtFavoriteNikoNotMake.Text; }
                MBS += " " + lblTwit.Text + "：";
                if (rbtFavoriteTwitterMake.Checked == true) { MBS += rbtFavoriteTwitterMake.Text; }
                if (rbtFavoriteTwitterNotMake.Checked == true) { MBS += rbtFavoriteTwitterNotMake.Text; }
                MBS += " " + lblWiki.Text + "：";
                if (rbtFavoriteWikiMake.Checked == true) { MBS += rbtFavoriteWikiMake.Text; }
                if (rbtFavoriteWikiNotMake.Checked == true) { MBS += rbtFavoriteWikiNotMake.Text; }
                MBS += " " + lblKoushiki.Text + "：";
                if (rbtFavoriteKoushikiMake.Checked == true) { MBS += rbtFavoriteKoushikiMake.Text; }
                if (rbtFavoriteKoushikiNotMake.Checked == true) { MBS += rbtFavoriteKoushikiNotMake.Text; }
                MBS += "\r\n";
            }
            MBS += "\r\n";
            // The two chosen page paths and the top folder close the summary, each under its own
            // labelled heading.
            MBS += lblProcedureOfGetWebsiteData1.Text + "：\r\n";
            MBS += " " + lblKeepedDataFileDisp.Text + "\r\n";
            MBS += "\r\n";
            MBS += lblProcedureOfGetWebsiteData2.Text + "：\r\n";
            MBS += " " + lblKeepedSettingFileDisp.Text + "\r\n";
            MBS += "\r\n";
            MBS += lblTopOfFolderComment.Text + "：\r\n";
            MBS += " " + lblTopOfFolder.Text + "\r\n";
            MBS += "\r\n";
                        

            // First site branch, step one: read the settings page and collect the station names
            // whose checkbox tags are marked checked, appending each name to the summary.
            if (rbtSelectionOfPositeC.Checked == true)
            {
                int labelSN = 0, labelEN = 0, TvKyokuSX = 0, TvKyokuEX = 0;
                // The label holds a path picked in an open-file dialog. An absolute path becomes a
                // file URI, which WebClient reads the same way as a web address.
                Uri url = new Uri(lblKeepedSettingFileDisp.Text);
                htmlString = await ReadFromUrlAsyncUTF8(url);
                // Removing line breaks and tabs puts tags and text on one line, so names cut
                // between tags carry no line breaks.
                htmlString = htmlString.Replace("\r", "").Replace("\n", "").Replace("\t", "");
                // Widening ?, : and ; applies to the whole page, so the station names stored here
                // match those cut from the listing page, which gets the same replacements.
                htmlString = htmlString.Replace("?", "？");
                htmlString = htmlString.Replace(":", "：");
                htmlString = htmlString.Replace(";", "；");
                // Removing runs of seven spaces down to runs of two leaves a run of n spaces as a
                // single space when n is 1, 8, 15 and so on (one more than a multiple of seven),
                // and removes it otherwise. For example, a run of 9 loses seven spaces and then
                // the last two, so it ends empty.
                htmlString = htmlString.Replace("       ", ""); htmlString = htmlString.Replace("      ", ""); htmlString = htmlString.Replace("     ", ""); htmlString = htmlString.Replace("    ", ""); htmlString = htmlString.Replace("   ", ""); htmlString = htmlString.Replace("  ", "");
                // Every position is compared with several tag literals. A guard of the form i <=
                // Length - (n + 1) keeps Substring(i, n) inside the string. The order of the
                // checks matters, because the '<' and '>' handlers below read counters that the
                // tag checks have just changed.
                for (i = 0; i <= htmlString.Length - 1; i++)
                {
                    // Only the first table with class "free" is used: the station tests require
                    // tableSN to be 1 and no "</table>" to have been seen anywhere before. A new
                    // table start resets all row, cell, label and tag counters.
                    if (i <= htmlString.Length - 21) { if (htmlString.Substring(i, 20) == "<table class=\"free\">") { tableSN += 1; trclSN = 0; trclEN = 0; trSN = 0; trEN = 0; tdSN = 0; tdEN = 0; labelSN = 0; labelEN = 0; hutougouSN = 0; hutougouEN = 0; } }
                    if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "</table>") { tableEN += 1; } }
                    // Plain rows and "dt_p" rows are counted separately. The station tests accept
                    // a label only when exactly one of the two kinds is open.
                    if (i <= htmlString.Length - 5) { if (htmlString.Substring(i, 4) == "<tr>") { trSN += 1; tdSN = 0; tdEN = 0; labelSN = 0; labelEN = 0; hutougouSN = 0; hutougouEN = 0; } }
                    if (i <= htmlString.Length - 18) { if (htmlString.Substring(i, 17) == "<tr class=\"dt_p\">") { trclSN += 1; tdSN = 0; tdEN = 0; labelSN = 0; labelEN = 0; hutougouSN = 0; hutougouEN = 0; } }
                    // A "</tr>" closes whichever row kind is open. Each guard stops an end count
                    // from passing its start count.
                    if (i <= htmlString.Length - 6) { if (htmlString.Substring(i, 5) == "</tr>") { if (trSN != trEN) { trEN += 1; } if (trclSN != trclEN) { trclEN += 1; } } }
                    if (i <= htmlString.Length - 5) { if (htmlString.Substring(i, 4) == "<td>") { tdSN += 1; labelSN = 0; labelEN = 0; hutougouSN = 0; hutougouEN = 0; } }
                    if (i <= htmlString.Length - 6) { if (htmlString.Substring(i, 5) == "</td>") { tdEN += 1; } }
                    // A label resets the tag counters to 0, and the '<' handler below then counts
                    // the label's own '<' as 1. The checkbox tag inside therefore becomes tag 2
                    // and the closing "</label>" becomes tag 3.
                    if (i <= htmlString.Length - 8) { if (htmlString.Substring(i, 7) == "<label>") { labelSN += 1; hutougouSN = 0; hutougouEN = 0; } }
                    if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "</label>") { labelEN += 1; } }
                    if (i <= htmlString.Length - 2)
                    {
                        // Tag-count handler for '<'. It runs after the literal checks above, so on
                        // "</label>" the label counts already match when the tests below read
                        // them.
                        if (htmlString.Substring(i, 1) == "<")
                        {
                            hutougouSN += 1;
                            // Fires at the third tag's '<' inside a plain row once the label has
                            // closed; the name runs from just after the checkbox tag's '>' up to
                            // here. The entry counts as checked only when "checked" fills the
                            // seven characters ending two places before that '>'. For example, in
                            // "<input type="checkbox" checked/>XYZ</label>" the test passes and
                            // XYZ is stored.
                            if (tableSN == 1 & tableEN == 0 & (trclSN == trclEN) & (trSN != trEN) & (tdSN != tdEN) & (labelSN == labelEN) & hutougouSN == 3 & hutougouEN == 2)
                            { TvKyokuEX = i; if (htmlString.Substring(TvKyokuSX - 8, 7) == "checked") { TvKyokuN += 1; TvKyoku[TvKyokuN] = htmlString.Substring(TvKyokuSX + 1, TvKyokuEX - TvKyokuSX - 1); MBSA = TvKyoku[TvKyokuN] + " "; MBS += MBSA; } }
                            // Same test and storage for a label that sits inside a "dt_p" row.
                            if (tableSN == 1 & tableEN == 0 & (trclSN != trclEN) & (trSN == trEN) & (tdSN != tdEN) & (labelSN == labelEN) & hutougouSN == 3 & hutougouEN == 2)
                            { TvKyokuEX = i; if (htmlString.Substring(TvKyokuSX - 8, 7) == "checked") { TvKyokuN += 1; TvKyoku[TvKyokuN] = htmlString.Substring(TvKyokuSX + 1, TvKyokuEX - TvKyokuSX - 1); MBSA = TvKyoku[TvKyokuN] + " "; MBS += MBSA; } }
                        }
                    }
                    // Tag-count handler for '>'. When the second tag inside an open label closes,
                    // its position is kept as the marker the station name is measured from.
                    if (i <= htmlString.Length - 2) { if (htmlString.Substring(i, 1) == ">") { hutougouEN += 1; if (tableSN == 1 & tableEN == 0 & (trclSN == trclEN) & (trSN != trEN) & (tdSN != tdEN) & (labelSN != labelEN) & hutougouSN == 2 & hutougouEN == 2) { TvKyokuSX = i; } if (tableSN == 1 & tableEN == 0 & (trclSN != trclEN) & (trSN == trEN) & (tdSN != tdEN) & (labelSN != labelEN) & hutougouSN == 2 & hutougouEN == 2) { TvKyokuSX = i; } } }
                }
                // The collected names end the settings part of the summary, and the summary so far
                // is echoed to the console.
                MBS += "\r\n";
                MBS += " が表示設定されています。\r\n";
                MBS += "\r\n";
                Console.WriteLine(MBS);
            }

            // First site branch, step two: scan the listing page, whose program rows sit in tables
            // with id "ani_b". Each program is a header row whose class ends in "bt", followed by
            // continuation rows that repeat the marker and station cells.
            if (rbtSelectionOfPositeC.Checked == true)
            {
                // The listing page path comes from the data label, while the settings page above
                // came from the other label.
                Uri url = new Uri(lblKeepedDataFileDisp.Text);
                htmlString = await ReadFromUrlAsyncUTF8(url);
                htmlString = htmlString.Replace("\r", "").Replace("\n", "").Replace("\t", "");
                // Same normalization as for the settings page, with the space removal done first.
                // The order does not change the result, because each punctuation replacement swaps
                // one character for one character.
                htmlString = htmlString.Replace("       ", ""); htmlString = htmlString.Replace("      ", ""); htmlString = htmlString.Replace("     ", ""); htmlString = htmlString.Replace("    ", ""); htmlString = htmlString.Replace("   ", ""); htmlString = htmlString.Replace("  ", "");
                htmlString = htmlString.Replace("?", "？");
                htmlString = htmlString.Replace(":", "：");
                htmlString = htmlString.Replace(";", "；");
                // Only the table counters are cleared here. The row and cell counters still hold
                // values from the settings scan; they are reset when an "ani_b" table or a header
                // row starts.
                tableSN = 0; tableEN = 0;
                // The loop stops 50 characters before the end, so every fixed-length lookahead
                // below stays in range; the longest is 22 characters. Tags that start within the
                // last 49 characters are never examined.
                for (i = 0; i <= htmlString.Length - 50; i++)
                {
                    // Setting tableEN to tableSN - 1 marks the new table as open, however many
                    // closes were counted before. The program and row counters restart for it.
                    if (htmlString.Substring(i, 18) == "<table id=\"ani_b\">") { tableSN += 1; tableEN = tableSN - 1; trbtSN = 0; trbtEN = 0; trSN = 0; trEN = 0; }
                    if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "</table>") { tableEN += 1; } }
                    // All program parsing happens only while an "ani_b" table is open.
                    if (tableSN == tableEN + 1)
                    {
                        // A header row starts a program group. The name, station, initial, links,
                        // flags and filter states are cleared, and RowSpanPlus starts at 1 for
                        // this row.
                        if (htmlString.Substring(i, 21) == "<tr class=\"ani_e bt\">" | htmlString.Substring(i, 21) == "<tr class=\"ani_o bt\">" | htmlString.Substring(i, 16) == "<tr class=\" bt\">") { trbtSN += 1; trSN = 0; trEN = 0; tdSN = 0; tdEN = 0; ProgramName = ""; KyokuMei = ""; InitialLiterature = ""; RowSpanPlus = 1; ExistKyokuMeiChecked = false; ProgramWebLinkExist = false; AllThisSeazenStartProgram = true; AllRevivalProgram = true; RevivalProgram1 = false; RevivalProgram2 = false;
                            NikoShortcutPath = ""; NikoTargetUrl = ""; TwitterShortcutPath = ""; TwitterTargetUrl = ""; WikiShortcutPath = ""; WikiTargetUrl = ""; KoushikiShortcutPath = ""; KoushikiTargetUrl = "";
                            NikoLinkExist = false; TwitterLinkExist = false; WikiLinkExist = false; KoushikiLinkExist = false;
                        }
                        // A continuation row adds to RowSpanPlus and clears the station name and
                        // revival flags. It keeps ExistKyokuMeiChecked, so a checked station in
                        // any row of the group still counts.
                        if (htmlString.Substring(i, 18) == "<tr class=\"ani_e\">" | htmlString.Substring(i, 18) == "<tr class=\"ani_o\">" | htmlString.Substring(i, 13) == "<tr class=\"\">") { trSN += 1; tdSN = 0; tdEN = 0; KyokuMei = ""; RowSpanPlus += 1; RevivalProgram1 = false; RevivalProgram2 = false; }
                        // A "</tr>" closes the header row if it is open, and otherwise closes an
                        // open continuation row.
                        if (htmlString.Substring(i, 5) == "</tr>") { if (trbtSN != trbtEN & trSN == trEN) { trbtEN += 1; } if (trbtSN == trbtEN & trSN != trEN) { trEN += 1; }
                            // A group is processed at the end of its last row. With rowspan 3, the
                            // header makes RowSpanPlus 1 and two continuation rows bring it to 3,
                            // so the test passes at the third "</tr>". Without a rowspan, it
                            // passes at the header's own "</tr>".
                            if (RowSpanPlus == RowSpan & ExistKyokuMeiChecked == true)
                            {
                                // Program filter. The first new-season option needs every row
                                // marked new and at least one row without a revival mark. The
                                // second new-season option needs only every row marked new. The
                                // all-programs and add-episode-count options accept every group
                                // that reaches this point.
                                if ((rbtMakeFolderOfThisSeazenStartProgramWithoutRevival.Checked == true & AllThisSeazenStartProgram == true & AllRevivalProgram == false) | (rbtMakeFolderOfThisSeazenStartProgramWithRevival.Checked == true & AllThisSeazenStartProgram == true) | rbtMakeFolderOfAllProgram.Checked == true | rbtAddStoryNumToAlreadyMadeFolder.Checked == true)
                                {
                                    // The folder initial is the first character of the program
                                    // name.
                                    ss = ProgramName.Substring(0, 1);
                                    // Full-width letters and digits are narrowed and then
                                    // upper-cased, so a name starting with "ａ" files under "A".
                                    ss = abc123ToHankaku(ss);
                                    ss = ss.ToUpper();
                                    // Characters that Windows forbids in file names, along with a
                                    // few others, are replaced by full-width forms so the initial
                                    // can serve as a folder name.
                                    ss = ss.Replace("\"", "”");
                                    ss = ss.Replace("&", "＆");
                                    ss = ss.Replace("*", "＊");
                                    ss = ss.Replace(",", "，");
                                    ss = ss.Replace(".", "．");
                                    ss = ss.Replace("/", "／");
                                    ss = ss.Replace(":", "：");
                                    ss = ss.Replace(";", "；");
                                    ss = ss.Replace("<", "＜");
                                    ss = ss.Replace("=", "＝");
                                    ss = ss.Replace(">", "＞");
                                    ss = ss.Replace("?", "？");
                                    ss = ss.Replace("^", "＾");
                                    ss = ss.Replace("|", "｜");
                                    ss = ss.Replace("~", "￣");
                                    ss = ss.Replace("･", "・");
                                    // Voiced and semi-voiced kana lose their marks here and in the
                                    // lines that follow, so "ガ", "ヴ" and "カ"/"ウ" share subfolders;
                                    // for example, a name starting with "バ" files under "ハ".
                                    ss = ss.Replace("ヴ", "ウ");
                                    ss = ss.Replace("ガ", "カ");
                                    ss = ss.Replace("ギ", "キ");
                                    ss = ss.Replace("グ", "ク");
                                    ss = ss.Replace("ゲ", "ケ");
                                    ss = ss.Replace("ゴ", "コ");
                                    ss = ss.Replace("ザ", "サ");
                                    ss = ss.Replace("ジ", "シ");
                                    ss = ss.Replace("ズ", "ス");
                                    ss = ss.Replace("ゼ", "セ");
                                    ss = ss.Replace("ゾ", "ソ");
                                    ss = ss.Replace("ダ", "タ");
                                    ss = ss.Replace("ヂ", "チ");
                                    ss = ss.Replace("ヅ", "ツ");
                                    ss = ss.Replace("デ", "テ");
                                    ss = ss.Replace("ド", "ト");
                                    ss = ss.Replace("バ", "ハ");
                                    ss = ss.Replace("ビ", "ヒ");
                                    ss = ss.Replace("ブ", "フ");
                                    ss = ss.Replace("ベ", "ヘ");
                                    ss = ss.Replace("ボ", "ホ");
                                    ss = ss.Replace("パ", "ハ");
                                    ss = ss.Replace("ピ", "ヒ");
                                    ss = ss.Replace("プ", "フ");
                                    ss = ss.Replace("ペ", "ヘ");
                                    ss = ss.Replace("ポ", "ホ");
                                    // Hiragana are treated the same way, so a name starting with
                                    // "ぱ" files under "は".
                                    ss = ss.Replace("ゔ", "う");
                                    ss = ss.Replace("が", "か");
                                    ss = ss.Replace("ぎ", "き");
                                    ss = ss.Replace("ぐ", "く");
                                    ss = ss.Replace("げ", "け");
                                    ss = ss.Replace("ご", "こ");
                                    ss = ss.Replace("ざ", "さ");
                                    ss = ss.Replace("じ", "し");
                                    ss = ss.Replace("ず", "す");
                                    ss = ss.Replace("ぜ", "せ");
                                    ss = ss.Replace("ぞ", "そ");
                                    ss = ss.Replace("だ", "た");
                                    ss = ss.Replace("ぢ", "ち");
                                    ss = ss.Replace("づ", "つ");
                                    ss = ss.Replace("で", "て");
                                    ss = ss.Replace("ど", "と");
                                    ss = ss.Replace("ば", "は");
                                    ss = ss.Replace("び", "ひ");
                                    ss = ss.Replace("ぶ", "ふ");
                                    ss = ss.Replace("べ", "へ");
                                    ss = ss.Replace("ぼ", "ほ");
                                    ss = ss.Replace("ぱ", "は");
                                    ss = ss.Replace("ぴ", "ひ");
                                    ss = ss.Replace("ぷ", "ふ");
                                    ss = ss.Replace("ぺ", "へ");
                                    ss = ss.Replace("ぽ", "ほ");
                                    // Shortcut files are written in Shift-JIS.
                                    Encoding enc = Encoding.GetEncoding("shift_jis");
                                    // URLs are cut only in favorites mode, and only for sites that
                                    // are both chosen and linked in this group.
                                    if (rbtExecuteFavoritesMake.Checked == true)
                                    {
                                        if (rbtFavoriteNikoMake.Checked == true & NikoLinkExist == true)
                                        {
                                            // The href text is cut from between its quotes and its
                                            // full-width letters and digits are narrowed. ：, ； and
                                            // ／ are then turned back, because the page load
                                            // widened ':' and ';'. For example, a scheme separator
                                            // read as "：//" is restored to "://".
                                            NikoTargetUrl = abc123ToHankaku(htmlString.Substring(NikoLinkSX, NikoLinkEX - NikoLinkSX + 1));
                                            NikoTargetUrl = NikoTargetUrl.Replace("：", ":").Replace("；", ";").Replace("／", "/");
                                        }
                                        if (rbtFavoriteTwitterMake.Checked == true & TwitterLinkExist == true)
                                        {
                                            TwitterTargetUrl = abc123ToHankaku(htmlString.Substring(TwitterLinkSX, TwitterLinkEX - TwitterLinkSX + 1));
                                            TwitterTargetUrl = TwitterTargetUrl.Replace("：", ":").Replace("；", ";").Replace("／", "/");
                                        }
                                        if (rbtFavoriteWikiMake.Checked == true & WikiLinkExist == true)
                                        {
                                            WikiTargetUrl = abc123ToHankaku(htmlString.Substring(WikiLinkSX, WikiLinkEX - WikiLinkSX + 1));
                                            WikiTargetUrl = WikiTargetUrl.Replace("：", ":").Replace("；", ";").Replace("／", "/");
                                        }
                                        if (rbtFavoriteKoushikiMake.Checked == true & KoushikiLinkExist == true)
                                        {
                                            KoushikiTargetUrl = abc123ToHankaku(htmlString.Substring(KoushikiLinkSX, KoushikiLinkEX - KoushikiLinkSX + 1));
                                            KoushikiTargetUrl = KoushikiTargetUrl.Replace("：", ":").Replace("；", ";").Replace("／", "/");
                                        }
                                    }
                                    // Katakana test. ss holds one character here, so the anchored
                                    // pattern checks just that character, including the half-width
                                    // katakana range. An initial that passes none of the five
                                    // tests, such as "#", or that matches only an unchecked
                                    // category, produces no folder and no log line.
                                    if (chkKatakanaMake.Checked == true & Regex.IsMatch(ss, @"^[\p{IsKatakana}\u31F0-\u31FF\u3099-\u309C\uFF65-\uFF9F]+$"))
                                    {
                                        // Category folder name, for example "anime(番組名別・カナ)" with
                                        // the anime preset texts.
                                        InitialLiteretureKind = txb2ndFolderNameLeft.Text + "カナ" + txb2ndFolderNameRight.Text;
                                        // Plain-name path. It is taken when the episode-count
                                        // naming option is off or no episode count was read for
                                        // the program.
                                        if (rbtMakeProgramNameAndStoryNumber.Checked == false || HanashiSuu == "")
                                        {
                                            // The add-episode-count mode never creates folders; it
                                            // only renames existing ones in the branch below.
                                            if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                            {
                                                (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName)).Create();
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + " を作成しました";
                                                // Each result is echoed to the console and appended
                                                // to the log with a CRLF.
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                                // Shortcuts go only into a plain-name folder, one
                                                // for each chosen site that had a link, and each
                                                // file is named after the program.
                                                if (rbtExecuteFavoritesMake.Checked == true)
                                                {
                                                    if (rbtFavoriteNikoMake.Checked == true & NikoLinkExist == true)
                                                    {
                                                        NikoShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - ニコニコチャンネルアニメ.url";
                                                        // The false argument makes the writer replace any
                                                        // existing file of that name instead of appending to
                                                        // it.
                                                        StreamWriter swNiko = new StreamWriter(NikoShortcutPath, false, enc);
                                                        // An Internet shortcut is an INI-style text: an
                                                        // [InternetShortcut] section holding a URL= line.
                                                        swNiko.WriteLine("[InternetShortcut]");
                                                        swNiko.WriteLine("URL=" + NikoTargetUrl);
                                                        swNiko.Close();
                                                        MBSA = "[お気に入り]: " + NikoShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteTwitterMake.Checked == true & TwitterLinkExist == true)
                                                    {
                                                        TwitterShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Twitter.url";
                                                        StreamWriter swTwitter = new StreamWriter(TwitterShortcutPath, false, enc);
                                                        swTwitter.WriteLine("[InternetShortcut]");
                                                        swTwitter.WriteLine("URL=" + TwitterTargetUrl);
                                                        swTwitter.Close();
                                                        MBSA = "[お気に入り]: " + TwitterShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteWikiMake.Checked == true & WikiLinkExist == true)
                                                    {
                                                        WikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Wikipedia.url";
                                                        StreamWriter swWiki = new StreamWriter(WikiShortcutPath, false, enc);
                                                        swWiki.WriteLine("[InternetShortcut]");
                                                        swWiki.WriteLine("URL=" + WikiTargetUrl);
                                                        swWiki.Close();
                                                        MBSA = "[お気に入り]: " + WikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteKoushikiMake.Checked == true & KoushikiLinkExist == true)
                                                    {
                                                        KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - 公式サイト.url";
                                                        StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc);
                                                        swKoushiki.WriteLine("[InternetShortcut]");
                                                        swKoushiki.WriteLine("URL=" + KoushikiTargetUrl);
                                                        swKoushiki.Close();
                                                        MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Episode-count path. An existing plain folder is
                                            // renamed by appending the count in brackets, so "ガラス"
                                            // with count "全12話" becomes "ガラス[全12話]". The second
                                            // Exists test keeps the bracketed name free for
                                            // Directory.Move, which throws when its target already
                                            // exists.
                                            if (Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName) && !Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]"))
                                            {
                                                Directory.Move(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName, lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]");
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "を" + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]  に変更しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                            else
                                            {
                                                // When there is no plain folder, or the bracketed
                                                // one already exists, a bracketed folder is created
                                                // instead. The add-episode-count mode skips this
                                                // step and changes nothing.
                                                if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                                {
                                                    (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]")).Create();
                                                    MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "] を作成しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                }
                                            }
                                        }
                                    }
                                    // Hiragana initials take the same three paths, under the "かな"
                                    // category folder.
                                    if (chkHiraganaMake.Checked == true & Regex.IsMatch(ss, @"^\p{IsHiragana}+$"))
                                    {
                                        InitialLiteretureKind = txb2ndFolderNameLeft.Text + "かな" + txb2ndFolderNameRight.Text;
                                        if (rbtMakeProgramNameAndStoryNumber.Checked == false || HanashiSuu == "")
                                        {
                                            if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                            {
                                                (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName)).Create();
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                                if (rbtExecuteFavoritesMake.Checked == true)
                                                {
                                                    if (rbtFavoriteNikoMake.Checked == true & NikoLinkExist == true)
                                                    {
                                                        NikoShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - ニコニコチャンネルアニメ.url";
                                                        StreamWriter swNiko = new StreamWriter(NikoShortcutPath, false, enc);
                                                        swNiko.WriteLine("[InternetShortcut]");
                                                        swNiko.WriteLine("URL=" + NikoTargetUrl);
                                                        swNiko.Close();
                                                        MBSA = "[お気に入り]: " + NikoShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteTwitterMake.Checked == true & TwitterLinkExist == true)
                                                    {
                                                        TwitterShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Twitter.url";
                                                        StreamWriter swTwitter = new StreamWriter(TwitterShortcutPath, false, enc);
                                                        swTwitter.WriteLine("[InternetShortcut]");
                                                        swTwitter.WriteLine("URL=" + TwitterTargetUrl);
                                                        swTwitter.Close();
                                                        MBSA = "[お気に入り]: " + TwitterShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteWikiMake.Checked == true & WikiLinkExist == true)
                                                    {
                                                        WikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Wikipedia.url";
                                                        StreamWriter swWiki = new StreamWriter(WikiShortcutPath, false, enc);
                                                        swWiki.WriteLine("[InternetShortcut]");
                                                        swWiki.WriteLine("URL=" + WikiTargetUrl);
                                                        swWiki.Close();
                                                        MBSA = "[お気に入り]: " + WikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteKoushikiMake.Checked == true & KoushikiLinkExist == true)
                                                    {
                                                        KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - 公式サイト.url";
                                                        StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc);
                                                        swKoushiki.WriteLine("[InternetShortcut]");
                                                        swKoushiki.WriteLine("URL=" + KoushikiTargetUrl);
                                                        swKoushiki.Close();
                                                        MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName) && !Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]"))
                                            {
                                                Directory.Move(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName, lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]");
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "を" + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]に変更しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                            else
                                            {
                                                if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                                {
                                                    (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]")).Create();
                                                    MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "] を作成しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                }
                                            }
                                        }
                                    }
                                    // Digit initials go under the "英数" category, with the digit as
                                    // the subfolder; for example, a name starting with "１" lands
                                    // in "1".
                                    if (chkEisuuMake.Checked == true & Regex.IsMatch(ss, @"^[0-9]+$"))
                                    {
                                        InitialLiteretureKind = txb2ndFolderNameLeft.Text + "英数" + txb2ndFolderNameRight.Text;
                                        if (rbtMakeProgramNameAndStoryNumber.Checked == false || HanashiSuu == "")
                                        {
                                            if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                            {
                                                (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName)).Create();
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                                if (rbtExecuteFavoritesMake.Checked == true)
                                                {
                                                    if (rbtFavoriteNikoMake.Checked == true & NikoLinkExist == true)
                                                    {
                                                        NikoShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - ニコニコチャンネルアニメ.url";
                                                        StreamWriter swNiko = new StreamWriter(NikoShortcutPath, false, enc);
                                                        swNiko.WriteLine("[InternetShortcut]");
                                                        swNiko.WriteLine("URL=" + NikoTargetUrl);
                                                        swNiko.Close();
                                                        MBSA = "[お気に入り]: " + NikoShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteTwitterMake.Checked == true & TwitterLinkExist == true)
                                                    {
                                                        TwitterShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Twitter.url";
                                                        StreamWriter swTwitter = new StreamWriter(TwitterShortcutPath, false, enc);
                                                        swTwitter.WriteLine("[InternetShortcut]");
                                                        swTwitter.WriteLine("URL=" + TwitterTargetUrl);
                                                        swTwitter.Close();
                                                        MBSA = "[お気に入り]: " + TwitterShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteWikiMake.Checked == true & WikiLinkExist == true)
                                                    {
                                                        WikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Wikipedia.url";
                                                        StreamWriter swWiki = new StreamWriter(WikiShortcutPath, false, enc);
                                                        swWiki.WriteLine("[InternetShortcut]");
                                                        swWiki.WriteLine("URL=" + WikiTargetUrl);
                                                        swWiki.Close();
                                                        MBSA = "[お気に入り]: " + WikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteKoushikiMake.Checked == true & KoushikiLinkExist == true)
                                                    {
                                                        KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - 公式サイト.url";
                                                        StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc);
                                                        swKoushiki.WriteLine("[InternetShortcut]");
                                                        swKoushiki.WriteLine("URL=" + KoushikiTargetUrl);
                                                        swKoushiki.Close();
                                                        MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName) && !Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]"))
                                            {
                                                Directory.Move(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName, lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]");
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "を" + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "] に変更しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                            else
                                            {
                                                if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                                {
                                                    (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]")).Create();
                                                    MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "] を作成しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                }
                                            }
                                        }
                                    }
                                    // Latin initials share the "英数" category with digits. Because
                                    // ss was upper-cased, a name starting with "a" lands in
                                    // subfolder "A".
                                    if (chkEisuuMake.Checked == true & Regex.IsMatch(ss, @"^[a-zA-Z]+$"))
                                    {
                                        InitialLiteretureKind = txb2ndFolderNameLeft.Text + "英数" + txb2ndFolderNameRight.Text;
                                        if (rbtMakeProgramNameAndStoryNumber.Checked == false || HanashiSuu == "")
                                        {
                                            if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                            {
                                                (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName)).Create();
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                                if (rbtExecuteFavoritesMake.Checked == true)
                                                {
                                                    if (rbtFavoriteNikoMake.Checked == true & NikoLinkExist == true)
                                                    {
                                                        NikoShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - ニコニコチャンネルアニメ.url";
                                                        StreamWriter swNiko = new StreamWriter(NikoShortcutPath, false, enc);
                                                        swNiko.WriteLine("[InternetShortcut]");
                                                        swNiko.WriteLine("URL=" + NikoTargetUrl);
                                                        swNiko.Close();
                                                        MBSA = "[お気に入り]: " + NikoShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteTwitterMake.Checked == true & TwitterLinkExist == true)
                                                    {
                                                        TwitterShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Twitter.url";
                                                        StreamWriter swTwitter = new StreamWriter(TwitterShortcutPath, false, enc);
                                                        swTwitter.WriteLine("[InternetShortcut]");
                                                        swTwitter.WriteLine("URL=" + TwitterTargetUrl);
                                                        swTwitter.Close();
                                                        MBSA = "[お気に入り]: " + TwitterShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteWikiMake.Checked == true & WikiLinkExist == true)
                                                    {
                                                        WikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - Wikipedia.url";
                                                        StreamWriter swWiki = new StreamWriter(WikiShortcutPath, false, enc);
                                                        swWiki.WriteLine("[InternetShortcut]");
                                                        swWiki.WriteLine("URL=" + WikiTargetUrl);
                                                        swWiki.Close();
                                                        MBSA = "[お気に入り]: " + WikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                    if (rbtFavoriteKoushikiMake.Checked == true & KoushikiLinkExist == true)
                                                    {
                                                        KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "\\" + ProgramName + " - 公式サイト.url";
                                                        StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc);
                                                        swKoushiki.WriteLine("[InternetShortcut]");
                                                        swKoushiki.WriteLine("URL=" + KoushikiTargetUrl);
                                                        swKoushiki.Close();
                                                        MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName) && !Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]"))
                                            {
                                                Directory.Move(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName, lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]");
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "を" + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "] に変更しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                            else
                                            {
                                                if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                                {
                                                    (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "]")).Create();
                                                    MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + ProgramName + "[" + HanashiSuu + "] を作成しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                }
                                            }
                                        }
                                    }
                                    // Kanji initials skip the one-character subfolder. When the
                                    // page gives a kana initial in its kana_id span, that initial
                                    // forms the subfolder instead.
                                    if (chkKanjiMake.Checked == true)
                                    {
                                        if (Regex.IsMatch(ss, @"[\p{IsCJKUnifiedIdeographs}\p{IsCJKCompatibilityIdeographs}\p{IsCJKUnifiedIdeographsExtensionA}]|[\uD840-\uD869][\uDC00-\uDFFF]|\uD869[\uDC00-\uDEDF]"))
                                        {
                                            InitialLiteretureKind = txb2ndFolderNameLeft.Text + "漢字" + txb2ndFolderNameRight.Text;
                                            // IL is the optional kana subfolder segment, including
                                            // its leading backslash.
                                            string IL = "";
                                            // With kana initial "し", IL becomes "\し・漢字", giving
                                            // top\anime(番組名別・漢字)\し・漢字\name. Without a kana
                                            // initial, the program folder sits directly under the
                                            // category folder.
                                            if (InitialLiterature != "")
                                            {
                                                IL = "\\" + InitialLiterature + "・漢字";
                                            }
                                            else
                                            {
                                                IL = InitialLiterature;
                                            }
                                            // Same plain-name, rename and create choices as the
                                            // other categories, but using the kana-based path.
                                            if (rbtMakeProgramNameAndStoryNumber.Checked == false || HanashiSuu == "")
                                            {
                                                if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                                {
                                                    (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName)).Create();
                                                    MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + " を作成しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                    if (rbtExecuteFavoritesMake.Checked == true)
                                                    {
                                                        if (rbtFavoriteNikoMake.Checked == true & NikoLinkExist == true)
                                                        {
                                                            NikoShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "\\" + ProgramName + " - ニコニコチャンネルアニメ.url";
                                                            StreamWriter swNiko = new StreamWriter(NikoShortcutPath, false, enc);
                                                            swNiko.WriteLine("[InternetShortcut]");
                                                            swNiko.WriteLine("URL=" + NikoTargetUrl);
                                                            swNiko.Close();
                                                            MBSA = "[お気に入り]: " + NikoShortcutPath + " を作成しました";
                                                            Console.WriteLine(MBSA);
                                                            MBS = MBS + MBSA + "\r\n";
                                                        }
                                                        if (rbtFavoriteTwitterMake.Checked == true & TwitterLinkExist == true)
                                                        {
                                                            TwitterShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "\\" + ProgramName + " - Twitter.url";
                                                            StreamWriter swTwitter = new StreamWriter(TwitterShortcutPath, false, enc);
                                                            swTwitter.WriteLine("[InternetShortcut]");
                                                            swTwitter.WriteLine("URL=" + TwitterTargetUrl);
                                                            swTwitter.Close();
                                                            MBSA = "[お気に入り]: " + TwitterShortcutPath + " を作成しました";
                                                            Console.WriteLine(MBSA);
                                                            MBS = MBS + MBSA + "\r\n";
                                                        }
                                                        if (rbtFavoriteWikiMake.Checked == true & WikiLinkExist == true)
                                                        {
                                                            WikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "\\" + ProgramName + " - Wikipedia.url";
                                                            StreamWriter swWiki = new StreamWriter(WikiShortcutPath, false, enc);
                                                            swWiki.WriteLine("[InternetShortcut]");
                                                            swWiki.WriteLine("URL=" + WikiTargetUrl);
                                                            swWiki.Close();
                                                            MBSA = "[お気に入り]: " + WikiShortcutPath + " を作成しました";
                                                            Console.WriteLine(MBSA);
                                                            MBS = MBS + MBSA + "\r\n";
                                                        }
                                                        if (rbtFavoriteKoushikiMake.Checked == true & KoushikiLinkExist == true)
                                                        {
                                                            KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "\\" + ProgramName + " - 公式サイト.url";
                                                            StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc);
                                                            swKoushiki.WriteLine("[InternetShortcut]");
                                                            swKoushiki.WriteLine("URL=" + KoushikiTargetUrl);
                                                            swKoushiki.Close();
                                                            MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                            Console.WriteLine(MBSA);
                                                            MBS = MBS + MBSA + "\r\n";
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName) && !Directory.Exists(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "[" + HanashiSuu + "]"))
                                                {
                                                    Directory.Move(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName, lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "[" + HanashiSuu + "]");
                                                    MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "を" + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "[" + HanashiSuu + "]に変更しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                }
                                                else
                                                {
                                                    if (rbtAddStoryNumToAlreadyMadeFolder.Checked == false)
                                                    {
                                                        (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "[" + HanashiSuu + "]")).Create();
                                                        MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + IL + "\\" + ProgramName + "[" + HanashiSuu + "] を作成しました";
                                                        Console.WriteLine(MBSA);
                                                        MBS = MBS + MBSA + "\r\n";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        // Header-row scanning. Cells 1 to 4 hold link anchors, and cell 4's anchor
                        // text is also the program name. Cell 5 holds the episode count, cell 6
                        // the new/revival marks, cell 7 the station and cell 10 the kana initial.
                        if (trbtSN != trbtEN & trSN == trEN)
                        {
                            // '>' handler for header rows: marks where the texts of cells 4, 5 and
                            // 7 begin.
                            if (htmlString.Substring(i, 1) == ">")
                            {
                                hutougouEN += 1;
                                // When cell 4's own tag closes, an anchor right after it means the
                                // name is link text. Otherwise the name starts right here as plain
                                // text.
                                if (tdSN == 4 & tdEN == 3 & hutougouSN == 1 & hutougouEN == 1 & htmlString.Substring(i + 1, 8) == "<a href=") { ProgramWebLinkExist = true; } else if (tdSN == 4 & tdEN == 3 & hutougouSN == 1 & hutougouEN == 1 & htmlString.Substring(i + 1, 8) != "<a href=") { ProgramNameSX = i + 1; }
                                // With a link, the name starts after the anchor tag's '>', which
                                // closes the cell's second tag.
                                if (tdSN == 4 & tdEN == 3 & hutougouSN == 2 & hutougouEN == 2 & ProgramWebLinkExist==true) { ProgramNameSX = i + 1; }
                                if (tdSN == 5 & tdEN == 4 & hutougouSN == 1 & hutougouEN == 1) { HanashiSuuSX = i + 1; }
                                // The station text starts right after cell 7's own tag.
                                if (i <= htmlString.Length - 19) { if (tdSN == 7 & tdEN == 6 & hutougouSN == 1 & hutougouEN == 1) { KyokuMeiSX = i + 1; } }
                            }
                            // '<' handler for header rows. wQuotation restarts at every tag, so
                            // quotes are counted per tag.
                            if (htmlString.Substring(i, 1) == "<")
                            {
                                hutougouSN += 1;
                                wQuotation = 0;
                                // The second tag of cells 1 to 4 decides whether that cell has a
                                // link. In an empty cell the second tag is its "</td>", which
                                // clears the flag.
                                if (tdSN == 1 & tdEN == 0 & hutougouSN == 2 & hutougouEN == 1 & htmlString.Substring(i, 8) == "<a href=") { NikoLinkExist = true; } else if (tdSN == 1 & tdEN == 0 & hutougouSN == 2 & hutougouEN == 1 & htmlString.Substring(i, 8) != "<a href=") { NikoLinkExist = false; }
                                if (tdSN == 2 & tdEN == 1 & hutougouSN == 2 & hutougouEN == 1) { if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "<a href=") { TwitterLinkExist = true; } else { TwitterLinkExist = false; } } }
                                if (tdSN == 3 & tdEN == 2 & hutougouSN == 2 & hutougouEN == 1) { if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "<a href=") { WikiLinkExist = true; } else { WikiLinkExist = false; } } }
                                if (tdSN == 4 & tdEN == 3 & hutougouSN == 2 & hutougouEN == 1) { if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "<a href=") { KoushikiLinkExist = true; } else { KoushikiLinkExist = false; } } }
                                // At cell 6's third tag, the character just before is the last
                                // character of the text after its second tag. Anything other than
                                // 新 marks the group as not all new.
                                if (tdSN == 6 & tdEN == 5 & hutougouSN == 3 & hutougouEN == 2) { if (htmlString.Substring(i - 1, 1) != "新") { AllThisSeazenStartProgram = false; } }
                                // Revival marks are read before the third tag and before the fifth
                                // tag. For "<td><span>新</span><span>再</span></td>", the first spot
                                // sees 新 and the second sees 再, so RevivalProgram2 is set and the
                                // row counts as a revival.
                                if (tdSN == 6 & tdEN == 5 & hutougouSN == 3 & hutougouEN == 2) { if (htmlString.Substring(i - 1, 1) == "再") { RevivalProgram1 = true; } else { RevivalProgram1 = false; } }
                                if (tdSN == 6 & tdEN == 5 & hutougouSN == 5 & hutougouEN == 4) { if (htmlString.Substring(i - 1, 1) == "再") { RevivalProgram2 = true; } else { RevivalProgram2 = false; } }
                                // End of a linked program name: the text before "</a>" in cell 4
                                // is cut, converted according to the width option, and made usable
                                // as a folder name.
                                if (htmlString.Substring(i, 4) == "</a>" & tdSN == 4 & tdEN == 3 & hutougouSN == 3 & hutougouEN == 2) { ProgramNameEX = i - 1; char[] removeChars = new char[] { '\r', '\n', '\t' };
                                    // Aggregate applies one Replace per listed character to the
                                    // cut text.
                                    ProgramNameTemp = removeChars.Aggregate(htmlString.Substring(ProgramNameSX, ProgramNameEX - ProgramNameSX + 1), (s, c) => s.Replace(c.ToString(), ""));
                                    ProgramNameTemp = ProgramNameTemp.Replace("      ", "");
                                    
                                    // Full-to-half option: ASCII letters and digits are narrowed
                                    // and the listed symbols are switched. The chain widens an
                                    // apostrophe and later narrows it, so both ' and ’ end as '.
                                    // The shared step below then turns "･" back into "・".
                                    if (rbtProgramNameSizeChangeFromFullToHalf.Checked == true)
                                    { ProgramName = abc123ToHankaku(ProgramNameTemp); ProgramName = ProgramName.Replace("！", "!").Replace("#", "＃").Replace("＄", "$").Replace("％", "%").Replace("'", "’").Replace("（", "(").Replace("）", ")").Replace("＋", "+").Replace("－", "-").Replace("＠", "@").Replace("［", "[").Replace("］", "]").Replace("＿", "_").Replace("’", "'").Replace("｛", "{").Replace("｝", "}").Replace("￣", "~").Replace("「", "｢").Replace("」", "｣").Replace("、", "､").Replace("・", "･"); }
                                    if (rbtProgramNameSizeChangeHalfToFull.Checked == true)
                                    { ProgramName = Strings.StrConv(ProgramNameTemp, VbStrConv.Wide, 0); }
                                    // These replacements run under either width option and swap
                                    // characters that Windows forbids in folder names, plus a few
                                    // others, for full-width forms. For example, "A/B?" becomes
                                    // "A／B？", and "〜" is mapped to "～".
                                    ProgramName = ProgramName.Replace("\"", "”");
                                    ProgramName = ProgramName.Replace("&", "＆");
                                    ProgramName = ProgramName.Replace("*", "＊");
                                    ProgramName = ProgramName.Replace(",", "，");
                                    ProgramName = ProgramName.Replace(".", "．");
                                    ProgramName = ProgramName.Replace("/", "／");
                                    ProgramName = ProgramName.Replace(":", "：");
                                    ProgramName = ProgramName.Replace(";", "；");
                                    ProgramName = ProgramName.Replace("<", "＜");
                                    ProgramName = ProgramName.Replace("=", "＝");
                                    ProgramName = ProgramName.Replace(">", "＞");
                                    ProgramName = ProgramName.Replace("?", "？");
                                    ProgramName = ProgramName.Replace("^", "＾");
                                    ProgramName = ProgramName.Replace("|", "｜");
                                    ProgramName = ProgramName.Replace("~", "￣");
                                    ProgramName = ProgramName.Replace("･", "・");
                                    ProgramName = ProgramName.Replace("〜", "～");
                                }
                                // Cell ends. If cell 6 closes with neither revival spot set,
                                // AllRevivalProgram is cleared. When cell 7 closes, the station is
                                // cut and compared with each checked name. When cell 5 closes, the
                                // episode count is cut; an empty cell gives a length of 0 and an
                                // empty count.
                                if (htmlString.Substring(i, 5) == "</td>") { tdEN += 1; if (tdSN == 6 & tdEN == 6) { if (RevivalProgram1 == false & RevivalProgram2 == false) { AllRevivalProgram = false; } } if (tdSN == 7 & tdEN == 7) { KyokuMeiEX = i - 1; KyokuMei = htmlString.Substring(KyokuMeiSX, KyokuMeiEX - KyokuMeiSX + 1); for (j = 1; j <= TvKyokuN; j++) { if (KyokuMei == TvKyoku[j]) { ExistKyokuMeiChecked = true; } } if (KyokuMeiSX != 0 & KyokuMeiEX != 0) { } } if (tdSN == 5 & tdEN == 5) { HanashiSuuEX = i - 1; if (HanashiSuuEX - HanashiSuuSX + 1 >= 1) { HanashiSuu = Strings.StrConv(htmlString.Substring(HanashiSuuSX, HanashiSuuEX - HanashiSuuSX + 1), VbStrConv.Wide, 0); char[] removeCharsHanashiSuu = new char[] { '\r', '\n', '\t' };
                                        HanashiSuu = removeCharsHanashiSuu.Aggregate(HanashiSuu, (s, c) => s.Replace(c.ToString(), ""));
                                        // Only letters and digits are narrowed back, so "全12話"
                                        // returns as "全12話", while any other character widened by
                                        // the StrConv step stays wide.
                                        HanashiSuu = abc123ToHankaku(HanashiSuu);
                                        HanashiSuu = HanashiSuu.Replace("！", "!");
                                        HanashiSuu = HanashiSuu.Replace("#", "＃");
                                        HanashiSuu = HanashiSuu.Replace("＄", "$");
                                        HanashiSuu = HanashiSuu.Replace("％", "%");
                                        HanashiSuu = HanashiSuu.Replace("'", "’");
                                        HanashiSuu = HanashiSuu.Replace("（", "(");
                                        HanashiSuu = HanashiSuu.Replace("）", ")");
                                        HanashiSuu = HanashiSuu.Replace("＋", "+");
                                        HanashiSuu = HanashiSuu.Replace("－", "-");
                                        HanashiSuu = HanashiSuu.Replace("＠", "@");
                                        HanashiSuu = HanashiSuu.Replace("［", "[");
                                        HanashiSuu = HanashiSuu.Replace("］", "]");
                                        HanashiSuu = HanashiSuu.Replace("＿", "_");
                                        HanashiSuu = HanashiSuu.Replace("’", "'");
                                        HanashiSuu = HanashiSuu.Replace("｛", "{");
                                        HanashiSuu = HanashiSuu.Replace("｝", "}");
                                        HanashiSuu = HanashiSuu.Replace("￣", "~");
                                        HanashiSuu = HanashiSuu.Replace("「", "｢");
                                        HanashiSuu = HanashiSuu.Replace("」", "｣");
                                        HanashiSuu = HanashiSuu.Replace("、", "､");
                                        // An empty count sends the program down the plain-name
                                        // path when folders are made.
                                        HanashiSuu = HanashiSuu.Replace("・", "･"); } else { HanashiSuu = ""; } }
                                    // Cell 4 without a link. At its "</td>", when only the cell's
                                    // own tag and the closing tag were counted, the whole cell
                                    // text is the program name and goes through the same
                                    // conversion.
                                    if (tdSN == 4 & tdEN == 4 & hutougouSN == 2 & hutougouEN == 1 & htmlString.Substring(i, 5) == "</td>")
                                    {
                                        ProgramNameEX = i - 1;
                                        char[] removeCharsC = new char[] { '\r', '\n', '\t' };
                                        ProgramNameTemp = removeCharsC.Aggregate(htmlString.Substring(ProgramNameSX, ProgramNameEX - ProgramNameSX + 1), (s, c) => s.Replace(c.ToString(), ""));
                                        ProgramNameTemp = ProgramNameTemp.Replace("      ", "");

                                        if (rbtProgramNameSizeChangeFromFullToHalf.Checked == true)
                                        { ProgramName = abc123ToHankaku(ProgramNameTemp); ProgramName = ProgramName.Replace("！", "!").Replace("#", "＃").Replace("＄", "$").Replace("％", "%").Replace("'", "’").Replace("（", "(").Replace("）", ")").Replace("＋", "+").Replace("－", "-").Replace("＠", "@").Replace("［", "[").Replace("］", "]").Replace("＿", "_").Replace("’", "'").Replace("｛", "{").Replace("｝", "}").Replace("￣", "~").Replace("「", "｢").Replace("」", "｣").Replace("、", "､").Replace("・", "･"); }
                                        if (rbtProgramNameSizeChangeHalfToFull.Checked == true)
                                        { ProgramName = Strings.StrConv(ProgramNameTemp, VbStrConv.Wide, 0); }
                                        ProgramName = ProgramName.Replace("\"", "”");
                                        ProgramName = ProgramName.Replace("&", "＆");
                                        ProgramName = ProgramName.Replace("*", "＊");
                                        ProgramName = ProgramName.Replace(",", "，");
                                        ProgramName = ProgramName.Replace(".", "．");
                                        ProgramName = ProgramName.Replace("/", "／");
                                        ProgramName = ProgramName.Replace(":", "：");
                                        ProgramName = ProgramName.Replace(";", "；");
                                        ProgramName = ProgramName.Replace("<", "＜");
                                        ProgramName = ProgramName.Replace("=", "＝");
                                        ProgramName = ProgramName.Replace(">", "＞");
                                        ProgramName = ProgramName.Replace("?", "？");
                                        ProgramName = ProgramName.Replace("^", "＾");
                                        ProgramName = ProgramName.Replace("|", "｜");
                                        ProgramName = ProgramName.Replace("~", "￣");
                                        ProgramName = ProgramName.Replace("･", "・");
                                        ProgramName = ProgramName.Replace("〜", "～");
                                    }
                                }
                                // A "<td" sets the tag count back to 1 after the general '<'
                                // increment above. In the first cell, rowspan is read from where
                                // the closing quote sits. "<td rowspan="3"" has the quote 14
                                // characters after the '<' and gives 3; "<td rowspan="12"" has it
                                // 15 after and gives 12; any other first cell gives 1.
                                if (htmlString.Substring(i, 3) == "<td") { tdSN += 1; hutougouSN = 1; hutougouEN = 0; if (i <= htmlString.Length - 40) { if (tdSN == 1 & tdEN == 0) { if (htmlString.Substring(i, 13) == "<td rowspan=\"" & htmlString.Substring(i + 14, 1) == "\"") { RowSpan = int.Parse(htmlString.Substring(i + 13, 1)); } else if (htmlString.Substring(i, 13) == "<td rowspan=\"" & htmlString.Substring(i + 15, 1) == "\"") { RowSpan = int.Parse(htmlString.Substring(i + 13, 2)); } else { RowSpan = 1; } } } } if (i <= htmlString.Length - 5) { if (htmlString.Substring(i, 4) == "</a>" & tdSN == 4 & tdEN == 3 & hutougouSN == 3 & hutougouEN == 2) { ProgramNameEX = i - 1;
                                        // This second handling of the linked name's "</a>" runs
                                        // after the earlier one on the same character, so its
                                        // result is the one kept. It widens the whole text first
                                        // and then applies the chosen width option.
                                        char[] removeChars = new char[] { '\r', '\n' };
                                        ProgramNameTemp = removeChars.Aggregate(htmlString.Substring(ProgramNameSX, ProgramNameEX - ProgramNameSX + 1), (s, c) => s.Replace(c.ToString(), ""));
                                        ProgramNameTemp = ProgramNameTemp.Replace("      ", "");
                                        ProgramNameTemp = Strings.StrConv(ProgramNameTemp, VbStrConv.Wide, 0);
                                        if (rbtProgramNameSizeChangeFromFullToHalf.Checked == true)
                                        { ProgramName = abc123ToHankaku(ProgramNameTemp); ProgramName = ProgramName.Replace("！", "!").Replace("#", "＃").Replace("＄", "$").Replace("％", "%").Replace("'", "’").Replace("（", "(").Replace("）", ")").Replace("＋", "+").Replace("－", "-").Replace("＠", "@").Replace("［", "[").Replace("］", "]").Replace("＿", "_").Replace("’", "'").Replace("｛", "{").Replace("｝", "}").Replace("￣", "~").Replace("「", "｢").Replace("」", "｣").Replace("、", "､").Replace("・", "･"); }
                                        if (rbtProgramNameSizeChangeHalfToFull.Checked == true)
                                        { ProgramName = Strings.StrConv(ProgramNameTemp, VbStrConv.Wide, 0); }
                                        ProgramName = ProgramName.Replace("\"", "”");
                                        ProgramName = ProgramName.Replace("&", "＆");
                                        ProgramName = ProgramName.Replace("*", "＊");
                                        ProgramName = ProgramName.Replace(",", "，");
                                        ProgramName = ProgramName.Replace(".", "．");
                                        ProgramName = ProgramName.Replace("/", "／");
                                        ProgramName = ProgramName.Replace(":", "：");
                                        ProgramName = ProgramName.Replace(";", "；");
                                        ProgramName = ProgramName.Replace("<", "＜");
                                        ProgramName = ProgramName.Replace("=", "＝");
                                        ProgramName = ProgramName.Replace(">", "＞");
                                        ProgramName = ProgramName.Replace("?", "？");
                                        ProgramName = ProgramName.Replace("^", "＾");
                                        ProgramName = ProgramName.Replace("|", "｜");
                                        ProgramName = ProgramName.Replace("~", "￣");
                                        ProgramName = ProgramName.Replace("･", "・");
                                        ProgramName = ProgramName.Replace("〜", "～");
                                    }
                                }
                                // In cell 10, the single character after a span with class
                                // "kana_id" is taken as the kana initial for the kanji path.
                                if (tdSN == 10 & tdEN == 9) { if (htmlString.Substring(i, 22) == "<span class=\"kana_id\">") InitialLiterature = htmlString.Substring(i + 22, 1);}
                            }
                            // Quote handler. In the second tag of each link cell, the first quote
                            // marks the URL start and the second marks its end, so "<a href="u">"
                            // puts both start and end on "u".
                            if (htmlString.Substring(i, 1) == "\"")
                            {
                                wQuotation += 1;
                                if (NikoLinkExist == true & tdSN == 1 & tdEN == 0 & hutougouSN == 2 & hutougouEN == 1) { if (wQuotation == 1) { NikoLinkSX = i + 1; } if (wQuotation == 2) { NikoLinkEX = i - 1; } }
                                if (TwitterLinkExist == true & tdSN == 2 & tdEN == 1 & hutougouSN == 2 & hutougouEN == 1) { if (wQuotation == 1) { TwitterLinkSX = i + 1; } if (wQuotation == 2) { TwitterLinkEX = i - 1; } }
                                if (WikiLinkExist == true & tdSN == 3 & tdEN == 2 & hutougouSN == 2 & hutougouEN == 1) { if (wQuotation == 1) { WikiLinkSX = i + 1; } if (wQuotation == 2) { WikiLinkEX = i - 1; } }
                                if (KoushikiLinkExist == true & tdSN == 4 & tdEN == 3 & hutougouSN == 2 & hutougouEN == 1) { if (wQuotation == 1) { KoushikiLinkSX = i + 1; } if (wQuotation == 2) { KoushikiLinkEX = i - 1; } }
                            }
                        }


                        // Continuation rows carry only the marker cell (cell 1) and the station
                        // cell (cell 2), so the tests made on cells 6 and 7 of a header row run
                        // here on cells 1 and 2.
                        if (trbtSN == trbtEN & trSN != trEN)
                        {
                            if (htmlString.Substring(i, 1) == "<") { hutougouSN += 1;
                                if (tdSN == 1 & tdEN == 0 & hutougouSN == 3 & hutougouEN == 2) { if (htmlString.Substring(i - 1, 1) != "新") { AllThisSeazenStartProgram = false; } }
                                if (tdSN == 1 & tdEN == 0 & hutougouSN == 3 & hutougouEN == 2) { if (htmlString.Substring(i - 1, 1) == "再") { RevivalProgram1 = true; } else { RevivalProgram1 = false; } }
                                if (tdSN == 1 & tdEN == 0 & hutougouSN == 5 & hutougouEN == 4) { if (htmlString.Substring(i - 1, 1) == "再") { RevivalProgram2 = true; } else { RevivalProgram2 = false; } }
                            }
                            if (htmlString.Substring(i, 3) == "<td") { tdSN += 1; hutougouSN = 1; hutougouEN = 0; }
                            if (htmlString.Substring(i, 5) == "</td>") { tdEN += 1;
                                if (tdSN == 1 & tdEN == 1) { if (RevivalProgram1 == false & RevivalProgram2 == false) { AllRevivalProgram = false; } }
                                if (tdSN == 2 & tdEN == 2)
                                {
                                    // The station of this continuation row is cut from after cell
                                    // 2's tag up to its "</td>".
                                    KyokuMeiEX = i - 1; KyokuMei = htmlString.Substring(KyokuMeiSX, KyokuMeiEX - KyokuMeiSX + 1);
                                    // Linear search over the checked names from index 1. A
                                    // repeated match just sets the same flag again.
                                    for (j = 1; j <= TvKyokuN; j++) { if (KyokuMei == TvKyoku[j]) { ExistKyokuMeiChecked = true; } }
                                    if (KyokuMeiSX != 0 & KyokuMeiEX != 0) { }
                                }
                            }

                            if (htmlString.Substring(i, 1) == ">") { hutougouEN += 1; if (tdSN == 2 & tdEN == 1 & hutougouSN == 1 & hutougouEN == 1) { KyokuMeiSX = i + 1; } }

                        }


                    }
                }

                // The completion message depends on the job mode. The log is written after it in
                // either case.
                if (rbtSelectionOfPositeC.Checked == true & rbtExecuteTittleFolderMake.Checked == true)
                {
                    Console.WriteLine("録画ファイル保存用フォルダの作成を完了しました");
                    MessageBox.Show("録画ファイル保存用フォルダの作成を完了しました");
                }
                if (rbtSelectionOfPositeC.Checked == true & rbtExecuteFavoritesMake.Checked == true)
                {
                    Console.WriteLine("[お気に入り]の作成を完了しました");
                    MessageBox.Show("[お気に入り]の作成を完了しました");
                }
            }
            // Second site branch: one pass over a Shift-JIS page that handles each table cell at
            // its "</td>". The station list, the new/revival filters and the add-episode-count
            // mode are not consulted in this branch.
            if (rbtSelectionOfTerebiruMainichi.Checked == true)
            {
                int dtSN = 0, dtEN = 0, SeriesAndProgramS1SX = 0, SeriesAndProgramS1EX = 0, SeriesAndProgramS2SX = 0, SeriesAndProgramS2EX = 0, SeriesAndProgramS3SX = 0, SeriesAndProgramS3EX = 0, ProgramNameSSX = 0, ProgramNameSEX = 0, WebsiteLinkSSX = 0, WebsiteLinkSEX = 0, SeriesAndProgramN1SX = 0, SeriesAndProgramN1EX = 0, SeriesAndProgramN2SX = 0, SeriesAndProgramN2EX = 0, SeriesAndProgramN3SX = 0, SeriesAndProgramN3EX = 0, ProgramNameNSX = 0, ProgramNameNEX = 0, WebsiteLinkNSX = 0, WebsiteLinkNEX = 0, SeriesAndProgramISX = 0, SeriesAndProgramIEX = 0, ProgramNameISX = 0, ProgramNameIEX = 0, WebsiteLinkISX = 0, WebsiteLinkIEX = 0, dldtExistSX = 0, dldtExistEX = 0;
                string SeriesAndProgram = "", WebsiteLink = "";
                // series is true when the first dt has text before its link, and dldtExist is true
                // when the cell opens with "<dl><dt>".
                bool series = false, dldtExist = false;
                Uri url = new Uri(lblKeepedDataFileDisp.Text);
                // This page is read as Shift-JIS rather than UTF-8.
                htmlString = await ReadFromUrlAsyncSjis(url);
                htmlString = htmlString.Replace("\r", "").Replace("\n", "").Replace("\t", "");
                htmlString = htmlString.Replace("?", "？");
                htmlString = htmlString.Replace(":", "：");
                htmlString = htmlString.Replace("       ", ""); htmlString = htmlString.Replace("      ", ""); htmlString = htmlString.Replace("     ", ""); htmlString = htmlString.Replace("    ", ""); htmlString = htmlString.Replace("   ", ""); htmlString = htmlString.Replace("  ", "");
                // A doubled "<dl><dt>" opening is collapsed, so a nested list passes the
                // single-list layout test.
                htmlString = htmlString.Replace("<dl><dt><dl><dt>", "<dl><dt>");
                for (i = 0; i <= htmlString.Length - 1; i++)
                {
                    if (htmlString.Substring(i, 1) == "<")
                    {
                        // Tags are counted only while a table is open.
                        if (tableSN>=1 & tableSN != tableEN) { hutougouSN += 1; }
                        // "<table" also matches tags with attributes. Each table restarts the row,
                        // cell, dt and tag counts.
                        if (i <= htmlString.Length - 7) { if (htmlString.Substring(i, 6) == "<table") { tableSN += 1; trSN = 0; trEN = 0; tdSN = 0; tdEN = 0; dtSN = 0; dtEN = 0; hutougouSN = 1; hutougouEN = 0; } }
                        if (i <= htmlString.Length - 9) { if (htmlString.Substring(i, 8) == "</table>") { tableEN += 1; } }
                        // Rows count only inside an open table, and each new row resets the cell,
                        // dt and tag counters.
                        if (i <= htmlString.Length - 5) { if (htmlString.Substring(i, 4) == "<tr>" & tableSN >= 1 & tableSN != tableEN) { trSN += 1; tdSN = 0; tdEN = 0; dtSN = 0; dtEN = 0; hutougouSN = 1; hutougouEN = 0; } }
                        if (i <= htmlString.Length - 6) { if (htmlString.Substring(i, 5) == "</tr>" & tableSN >= 1 & tableSN != tableEN) { trEN += 1; } }
                        // A new cell clears the stored positions, the series text, the program
                        // name and the layout flags, so values do not carry over from the previous
                        // cell.
                        if (i <= htmlString.Length - 4) { if (htmlString.Substring(i, 3) == "<td" & tableSN >= 1 & tableSN != tableEN & trSN != trEN) { tdSN += 1; dtSN = 0; dtEN = 0; hutougouSN = 1; hutougouEN = 0;
                                SeriesAndProgramS1SX = 0; SeriesAndProgramS1EX = 0; SeriesAndProgramS2SX = 0; SeriesAndProgramS2EX = 0; SeriesAndProgramS3SX = 0; SeriesAndProgramS3EX = 0; ProgramNameSSX = 0; ProgramNameSEX = 0; WebsiteLinkSSX = 0; WebsiteLinkSEX = 0; SeriesAndProgramN1SX = 0; SeriesAndProgramN1EX = 0; SeriesAndProgramN2SX = 0; SeriesAndProgramN2EX = 0; SeriesAndProgramN3SX = 0; SeriesAndProgramN3EX = 0; ProgramNameNSX = 0; ProgramNameNEX = 0; WebsiteLinkNSX = 0; WebsiteLinkNEX = 0; SeriesAndProgramISX = 0; SeriesAndProgramIEX = 0; ProgramNameISX = 0; ProgramNameIEX = 0; WebsiteLinkISX = 0; WebsiteLinkIEX = 0; dldtExistEX = 0; SeriesAndProgram = "";ProgramName = ""; series = false; dldtExist = false;
                            } }
                        // At the end of a cell the pieces are assembled according to the layout
                        // flags, and then folders are made.
                        if (i <= htmlString.Length - 6) { if (htmlString.Substring(i, 5) == "</td>" & tableSN >= 1 & tableSN != tableEN & trSN != trEN)
                            {
                                tdEN += 1;
                                if (dldtExist == true)
                                {
                                    if (series == true)
                                    {
                                        // Each part is cut only when its start does not pass its
                                        // end. Otherwise the text is empty, and the cell is
                                        // skipped at the check further down.
                                        if (SeriesAndProgramS1SX <= SeriesAndProgramS1EX & SeriesAndProgramS2SX <= SeriesAndProgramS2EX & SeriesAndProgramS3SX <= SeriesAndProgramS3EX)
                                        {
                                            // Series layout: the text before the link, the link
                                            // text and the text after it up to "</dt>" are joined
                                            // into one string.
                                            SeriesAndProgram =
                                                htmlString.Substring(SeriesAndProgramS1SX, SeriesAndProgramS1EX - SeriesAndProgramS1SX + 1) +
                                                htmlString.Substring(SeriesAndProgramS2SX, SeriesAndProgramS2EX - SeriesAndProgramS2SX + 1) +
                                                htmlString.Substring(SeriesAndProgramS3SX, SeriesAndProgramS3EX - SeriesAndProgramS3SX + 1);
                                        }
                                        else { SeriesAndProgram = ""; }
                                    }
                                    // Link-first layout: the text is the link text alone.
                                    if (series == false) { if (SeriesAndProgramISX <= SeriesAndProgramIEX) { SeriesAndProgram = htmlString.Substring(SeriesAndProgramISX, SeriesAndProgramIEX - SeriesAndProgramISX + 1); } else { SeriesAndProgram = ""; } }
                                }
                                if (dldtExist == false)
                                {
                                    if (SeriesAndProgramN1SX <= SeriesAndProgramN1EX & SeriesAndProgramN2SX <= SeriesAndProgramN2EX & SeriesAndProgramN3SX <= SeriesAndProgramN3EX)
                                    {
                                        // Plain layout: text before the anchor, link text and
                                        // trailing text, bounded by the cell's own tag and a
                                        // "</dt>".
                                        SeriesAndProgram =
                                            htmlString.Substring(SeriesAndProgramN1SX, SeriesAndProgramN1EX - SeriesAndProgramN1SX + 1) +
                                            htmlString.Substring(SeriesAndProgramN2SX, SeriesAndProgramN2EX - SeriesAndProgramN2SX + 1) +
                                            htmlString.Substring(SeriesAndProgramN3SX, SeriesAndProgramN3EX - SeriesAndProgramN3SX + 1);
                                    }
                                    else { SeriesAndProgram = ""; }
                                }
                                if (dldtExist == true)
                                {
                                    if (series == true)
                                    {
                                        // Series layout: the program name is the link text.
                                        if (ProgramNameSSX <= ProgramNameSEX) { ProgramName = htmlString.Substring(ProgramNameSSX, ProgramNameSEX - ProgramNameSSX + 1); } else { ProgramName = ""; }
                                    }
                                    if (series == false)
                                    {
                                        // Link-first layout: the text and the name are both the
                                        // link text, cut from the same positions.
                                        if (SeriesAndProgramISX <= SeriesAndProgramIEX)
                                        {
                                            SeriesAndProgram = htmlString.Substring(SeriesAndProgramISX, SeriesAndProgramIEX - SeriesAndProgramISX + 1);
                                            ProgramName = htmlString.Substring(ProgramNameISX, ProgramNameIEX - ProgramNameISX + 1);
                                        }
                                        else { ProgramName = ""; }
                                    }
                                }
                                // Without the list opening, the link text inside the cell is the
                                // program name.
                                if (dldtExist == false) { if (ProgramNameNSX <= ProgramNameNEX) { ProgramName = htmlString.Substring(ProgramNameNSX, ProgramNameNEX - ProgramNameNSX + 1); } else { ProgramName = ""; } }
                                if (dldtExist == true)
                                {
                                    // The URL comes from the anchor of whichever layout the cell
                                    // has.
                                    if (series == true) { if (WebsiteLinkSSX <= WebsiteLinkSEX) { WebsiteLink = htmlString.Substring(WebsiteLinkSSX, WebsiteLinkSEX - WebsiteLinkSSX + 1); } else { WebsiteLink = ""; } }
                                    if (series == false) { if (WebsiteLinkISX <= WebsiteLinkIEX) { WebsiteLink = htmlString.Substring(WebsiteLinkISX, WebsiteLinkIEX - WebsiteLinkISX + 1); } else { WebsiteLink = ""; } }
                                }
                                if (dldtExist == false) { if (WebsiteLinkNSX <= WebsiteLinkNEX) { WebsiteLink = htmlString.Substring(WebsiteLinkNSX, WebsiteLinkNEX - WebsiteLinkNSX + 1); } else { WebsiteLink = ""; } }
                                // The page load widened ':' throughout, so it is narrowed back
                                // here, along with "．" and "／".
                                WebsiteLink = WebsiteLink.Replace("：", ":").Replace("．", ".").Replace("／", "/");
                                // A folder is made only when both texts were found and at least
                                // one category box is checked.
                                if (SeriesAndProgram != "" & ProgramName != "")
                                {
                                if (chkKatakanaMake.Checked == true | chkHiraganaMake.Checked == true | chkEisuuMake.Checked == true | chkKanjiMake.Checked == true)
                                {
                                        // The initial comes from the program name and gets the
                                        // same narrowing, upper-casing, widening and voicing
                                        // removal as in the first branch.
                                        ss = ProgramName.Substring(0, 1);
                                        ss = abc123ToHankaku(ss);
                                        ss = ss.ToUpper();
                                        ss = ss.Replace("\"", "”");
                                        ss = ss.Replace("&", "＆");
                                        ss = ss.Replace("*", "＊");
                                        ss = ss.Replace(",", "，");
                                        ss = ss.Replace(".", "．");
                                        ss = ss.Replace("/", "／");
                                        ss = ss.Replace(":", "：");
                                        ss = ss.Replace(";", "；");
                                        ss = ss.Replace("<", "＜");
                                        ss = ss.Replace("=", "＝");
                                        ss = ss.Replace(">", "＞");
                                        ss = ss.Replace("?", "？");
                                        ss = ss.Replace("^", "＾");
                                        ss = ss.Replace("|", "｜");
                                        ss = ss.Replace("~", "￣");
                                        ss = ss.Replace("･", "・");
                                        ss = ss.Replace("ヴ", "ウ");
                                        ss = ss.Replace("ガ", "カ");
                                        ss = ss.Replace("ギ", "キ");
                                        ss = ss.Replace("グ", "ク");
                                        ss = ss.Replace("ゲ", "ケ");
                                        ss = ss.Replace("ゴ", "コ");
                                        ss = ss.Replace("ザ", "サ");
                                        ss = ss.Replace("ジ", "シ");
                                        ss = ss.Replace("ズ", "ス");
                                        ss = ss.Replace("ゼ", "セ");
                                        ss = ss.Replace("ゾ", "ソ");
                                        ss = ss.Replace("ダ", "タ");
                                        ss = ss.Replace("ヂ", "チ");
                                        ss = ss.Replace("ヅ", "ツ");
                                        ss = ss.Replace("デ", "テ");
                                        ss = ss.Replace("ド", "ト");
                                        ss = ss.Replace("バ", "ハ");
                                        ss = ss.Replace("ビ", "ヒ");
                                        ss = ss.Replace("ブ", "フ");
                                        ss = ss.Replace("ベ", "ヘ");
                                        ss = ss.Replace("ボ", "ホ");
                                        ss = ss.Replace("パ", "ハ");
                                        ss = ss.Replace("ピ", "ヒ");
                                        ss = ss.Replace("プ", "フ");
                                        ss = ss.Replace("ペ", "ヘ");
                                        ss = ss.Replace("ポ", "ホ");
                                        ss = ss.Replace("ゔ", "う");
                                        ss = ss.Replace("が", "か");
                                        ss = ss.Replace("ぎ", "き");
                                        ss = ss.Replace("ぐ", "く");
                                        ss = ss.Replace("げ", "け");
                                        ss = ss.Replace("ご", "こ");
                                        ss = ss.Replace("ざ", "さ");
                                        ss = ss.Replace("じ", "し");
                                        ss = ss.Replace("ず", "す");
                                        ss = ss.Replace("ぜ", "せ");
                                        ss = ss.Replace("ぞ", "そ");
                                        ss = ss.Replace("だ", "た");
                                        ss = ss.Replace("ぢ", "ち");
                                        ss = ss.Replace("づ", "つ");
                                        ss = ss.Replace("で", "て");
                                        ss = ss.Replace("ど", "と");
                                        ss = ss.Replace("ば", "は");
                                        ss = ss.Replace("び", "ひ");
                                        ss = ss.Replace("ぶ", "ふ");
                                        ss = ss.Replace("べ", "へ");
                                        ss = ss.Replace("ぼ", "ほ");
                                        ss = ss.Replace("ぱ", "は");
                                        ss = ss.Replace("ぴ", "ひ");
                                        ss = ss.Replace("ぷ", "ふ");
                                        ss = ss.Replace("ぺ", "へ");
                                        ss = ss.Replace("ぽ", "ほ");
                                        // MakeFolder is the full series text or just the program
                                        // name, depending on the name-type option, while the
                                        // initial always comes from the program name.
                                        string MakeFolder = "";
                                        if (rbtMakeProgramNameAndStoryNumber.Checked == true) { MakeFolder = SeriesAndProgram; }
                                        if (rbtMakeProgramName.Checked == true) { MakeFolder = ProgramName; }
                                        // Width conversion and the forbidden-character
                                        // replacements follow the same order as for names in the
                                        // first branch.
                                        if (rbtProgramNameSizeChangeHalfToFull.Checked == true) { MakeFolder = Strings.StrConv(MakeFolder, VbStrConv.Wide, 0); }
                                        if (rbtProgramNameSizeChangeFromFullToHalf.Checked == true)
                                        {
                                            MakeFolder = abc123ToHankaku(MakeFolder);
                                            MakeFolder=MakeFolder.Replace("！", "!");
                                            MakeFolder=MakeFolder.Replace("#", "＃");
                                            MakeFolder=MakeFolder.Replace("＄", "$");
                                            MakeFolder=MakeFolder.Replace("％", "%");
                                            MakeFolder=MakeFolder.Replace("'", "’");
                                            MakeFolder=MakeFolder.Replace("（", "(");
                                            MakeFolder=MakeFolder.Replace("）", ")");
                                            MakeFolder=MakeFolder.Replace("＋", "+");
                                            MakeFolder=MakeFolder.Replace("－", "-");
                                            MakeFolder=MakeFolder.Replace("＠", "@");
                                            MakeFolder=MakeFolder.Replace("［", "[");
                                            MakeFolder=MakeFolder.Replace("］", "]");
                                            MakeFolder=MakeFolder.Replace("＿", "_");
                                            MakeFolder=MakeFolder.Replace("’", "'");
                                            MakeFolder=MakeFolder.Replace("｛", "{");
                                            MakeFolder=MakeFolder.Replace("｝", "}");
                                            MakeFolder=MakeFolder.Replace("￣", "~");
                                            MakeFolder=MakeFolder.Replace("「", "｢");
                                            MakeFolder=MakeFolder.Replace("」", "｣");
                                            MakeFolder=MakeFolder.Replace("、", "､");
                                            MakeFolder=MakeFolder.Replace("・", "･");
                                        }
                                        MakeFolder = MakeFolder.Replace("\"", "”");
                                        MakeFolder = MakeFolder.Replace("&", "＆");
                                        MakeFolder = MakeFolder.Replace("*", "＊");
                                        MakeFolder = MakeFolder.Replace(",", "，");
                                        MakeFolder = MakeFolder.Replace(".", "．");
                                        MakeFolder = MakeFolder.Replace("/", "／");
                                        MakeFolder = MakeFolder.Replace(":", "：");
                                        MakeFolder = MakeFolder.Replace(";", "；");
                                        MakeFolder = MakeFolder.Replace("<", "＜");
                                        MakeFolder = MakeFolder.Replace("=", "＝");
                                        MakeFolder = MakeFolder.Replace(">", "＞");
                                        MakeFolder = MakeFolder.Replace("?", "？");
                                        MakeFolder = MakeFolder.Replace("^", "＾");
                                        MakeFolder = MakeFolder.Replace("|", "｜");
                                        MakeFolder = MakeFolder.Replace("~", "￣");
                                        MakeFolder = MakeFolder.Replace("･", "・");
                                        MakeFolder = MakeFolder.Replace("〜", "～");
                                        // Shortcut files in this branch are also written in
                                        // Shift-JIS.
                                        Encoding enc_sjis = Encoding.GetEncoding("shift_jis");

                                        // Katakana initial: the path is the category folder, then
                                        // the initial subfolder, then the chosen name. This branch
                                        // does no existence check or rename, and writes only the
                                        // official-site shortcut, from WebsiteLink.
                                        if (chkKatakanaMake.Checked == true & Regex.IsMatch(ss, @"^[\p{IsKatakana}\u31F0-\u31FF\u3099-\u309C\uFF65-\uFF9F]+$"))
                                        {
                                            InitialLiteretureKind = txb2ndFolderNameLeft.Text + "カナ" + txb2ndFolderNameRight.Text;
                                                (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder)).Create();
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            if (rbtExecuteFavoritesMake.Checked == true & rbtFavoriteKoushikiMake.Checked == true)
                                            {
                                                KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + "\\" + MakeFolder + " - 公式サイト.url";
                                                StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc_sjis);
                                                swKoushiki.WriteLine("[InternetShortcut]");
                                                swKoushiki.WriteLine("URL=" + WebsiteLink);
                                                swKoushiki.Close();
                                                MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                        }
                                        // Hiragana initials follow the same pattern under the "かな"
                                        // category.
                                        if (chkHiraganaMake.Checked == true & Regex.IsMatch(ss, @"^\p{IsHiragana}+$"))
                                        {
                                            InitialLiteretureKind = txb2ndFolderNameLeft.Text + "かな" + txb2ndFolderNameRight.Text;
                                            (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder)).Create();
                                            MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            if (rbtExecuteFavoritesMake.Checked == true & rbtFavoriteKoushikiMake.Checked == true)
                                            {
                                                KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + "\\" + MakeFolder + " - 公式サイト.url";
                                                StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc_sjis);
                                                swKoushiki.WriteLine("[InternetShortcut]");
                                                swKoushiki.WriteLine("URL=" + WebsiteLink);
                                                swKoushiki.Close();
                                                MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                        }
                                        // Digit initials go under "英数", with the digit as the
                                        // subfolder.
                                        if (chkEisuuMake.Checked == true & Regex.IsMatch(ss, @"^[0-9]+$"))
                                        {
                                            InitialLiteretureKind = txb2ndFolderNameLeft.Text + "英数" + txb2ndFolderNameRight.Text;
                                            (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder)).Create();
                                            MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + " を作成しました";
                                            Console.WriteLine(MBSA);
                                            MBS = MBS + MBSA + "\r\n";
                                            if (rbtExecuteFavoritesMake.Checked == true & rbtFavoriteKoushikiMake.Checked == true)
                                            {
                                                KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + "\\" + MakeFolder + " - 公式サイト.url";
                                                StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc_sjis);
                                                swKoushiki.WriteLine("[InternetShortcut]");
                                                swKoushiki.WriteLine("URL=" + WebsiteLink);
                                                swKoushiki.Close();
                                                MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                        }
                                        // Latin initials also go under "英数", upper-cased, so "a"
                                        // and "A" share one subfolder.
                                        if (chkEisuuMake.Checked == true & Regex.IsMatch(ss, @"^[a-zA-Z]+$"))
                                        {
                                            InitialLiteretureKind = txb2ndFolderNameLeft.Text + "英数" + txb2ndFolderNameRight.Text;
                                            (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder)).Create();
                                            MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + " を作成しました";
                                            Console.WriteLine(MBSA);
                                            MBS = MBS + MBSA + "\r\n";
                                            if (rbtExecuteFavoritesMake.Checked == true & rbtFavoriteKoushikiMake.Checked == true)
                                            {
                                                KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + ss + "\\" + MakeFolder + "\\" + MakeFolder + " - 公式サイト.url";
                                                StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc_sjis);
                                                swKoushiki.WriteLine("[InternetShortcut]");
                                                swKoushiki.WriteLine("URL=" + WebsiteLink);
                                                swKoushiki.Close();
                                                MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                            }
                                        }
                                        // Kanji initials place the folder directly under the
                                        // category folder. This branch uses neither an initial
                                        // subfolder nor a kana subfolder.
                                        if (chkKanjiMake.Checked == true)
                                        {
                                            if (Regex.IsMatch(ss, @"[\p{IsCJKUnifiedIdeographs}\p{IsCJKCompatibilityIdeographs}\p{IsCJKUnifiedIdeographsExtensionA}]|[\uD840-\uD869][\uDC00-\uDFFF]|\uD869[\uDC00-\uDEDF]"))
                                            {
                                                InitialLiteretureKind = txb2ndFolderNameLeft.Text + "漢字" + txb2ndFolderNameRight.Text;
                                                (new DirectoryInfo(lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + MakeFolder)).Create();
                                                MBSA = "フォルダ: " + lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + MakeFolder + " を作成しました";
                                                Console.WriteLine(MBSA);
                                                MBS = MBS + MBSA + "\r\n";
                                                if (rbtExecuteFavoritesMake.Checked == true & rbtFavoriteKoushikiMake.Checked == true)
                                                {
                                                    KoushikiShortcutPath = lblTopOfFolder.Text + "\\" + InitialLiteretureKind + "\\" + MakeFolder + "\\" + MakeFolder + " - 公式サイト.url";
                                                    StreamWriter swKoushiki = new StreamWriter(KoushikiShortcutPath, false, enc_sjis);
                                                    swKoushiki.WriteLine("[InternetShortcut]");
                                                    swKoushiki.WriteLine("URL=" + WebsiteLink);
                                                    swKoushiki.Close();
                                                    MBSA = "[お気に入り]: " + KoushikiShortcutPath + " を作成しました";
                                                    Console.WriteLine(MBSA);
                                                    MBS = MBS + MBSA + "\r\n";
                                                }
                                            }
                                        }
                                    }
                                }
                            } }
                        // At the anchor's '<' inside the first dt, the text before it ends. The
                        // URL starts 9 characters further on, past the 8 characters of "<a href="
                        // and the opening quote.
                        if (i <= htmlString.Length - 10) { if (dtSN == 1 & dtEN == 0 & hutougouSN == 2 & hutougouEN == 1 & tableSN >= 1 & tableSN != tableEN & trSN != trEN) { SeriesAndProgramS1EX = i - 1; if (htmlString.Substring(i, 8) == "<a href=") { WebsiteLinkSSX = i + 9; WebsiteLinkISX = i + 9; } } }
                        // The same for a cell without a dt: the plain text before the anchor ends
                        // here, and its URL start is stored.
                        if (dtSN == 0 & dtEN == 0 & hutougouSN == 2 & hutougouEN == 1) { SeriesAndProgramN1EX = i - 1; if (htmlString.Substring(i, 8) == "<a href=") { WebsiteLinkNSX = i + 9; } }
                        // A "<dt>" inside a cell restarts the tag counts, so tags inside the dt
                        // are numbered from 1.
                        if (i <= htmlString.Length - 5) { if (htmlString.Substring(i, 4) == "<dt>" & tableSN >= 1 & tableSN != tableEN & trSN != trEN & tdSN != tdEN)
                            {
                                dtSN += 1; hutougouSN = 1; hutougouEN = 0;
                                // If the first dt begins directly with an anchor, there is no
                                // leading text and the cell uses the link-first layout.
                                if (i <= htmlString.Length - 9) { if (htmlString.Substring(i + 4, 8) == "<a href=" & dtSN == 1 & dtEN == 0) { series = false; } else { series = true; } }
                                // The cell opens with a list when the text from just after its own
                                // tag through this "<dt>", with spaces dropped, is exactly
                                // "<dl><dt>". So "<td class="x"><dl><dt>" passes, while
                                // "<td>text<dl><dt>" does not.
                                if (i <= htmlString.Length - 5) { if (dtSN == 1 & dtEN == 0) { dldtExistEX = i + 3; if (htmlString.Substring(dldtExistSX, dldtExistEX - dldtExistSX + 1).Replace(" ", "") == "<dl><dt>") { dldtExist = true; } } }
                                // The leading text of the series layout starts right after "<dt>".
                                if (i <= htmlString.Length - 6) { if (dtSN == 1 & dtEN == 0) { SeriesAndProgramS1SX = i + 4; } }
                            }
                        }
                        if (i <= htmlString.Length - 6) { if (htmlString.Substring(i, 5) == "</dt>" & tableSN >= 1 & tableSN != tableEN & trSN != trEN & tdSN != tdEN)
                            {
                                dtEN += 1;
                                // "</dt>" ends the trailing text of the series layout.
                                if (i <= htmlString.Length - 6) { if (dtSN == 1 & dtEN == 1) { SeriesAndProgramS3EX = i - 1; } }
                                // In a cell where no "<dt>" was counted, a "</dt>" ends the plain
                                // layout's trailing text.
                                if (dtSN == 0 & dtEN == 1) { SeriesAndProgramN3EX = i - 1; }
                                // Moves i onto the '>' of "</dt>". The '>' handler below still
                                // counts that character, and the loop step then resumes after the
                                // tag.
                                i += 4;
                            }
                        }
                        // "</a>" ends the link text. In the series and plain layouts, the trailing
                        // text starts 4 characters later, past the closing tag.
                        if (i <= htmlString.Length - 5) { if (htmlString.Substring(i, 4) == "</a>" & tableSN >= 1 & tableSN != tableEN & trSN != trEN & tdSN != tdEN) { if (dtSN == 1 & dtEN == 0 & hutougouSN == 3 & hutougouEN == 2) { SeriesAndProgramS2EX = i - 1; ProgramNameSEX = i - 1; SeriesAndProgramS3SX = i + 4; } if (dtSN == 0 & dtEN == 0) { SeriesAndProgramN2EX = i - 1; ProgramNameNEX = i - 1; SeriesAndProgramN3SX = i + 4; } if (dtSN == 1 & dtEN == 0) { SeriesAndProgramIEX = i - 1; ProgramNameIEX = i - 1; } } }
                    }



// '>' handler, active only while a table is open.
if (htmlString.Substring(i, 1) == ">" & tableSN >= 1 & tableSN != tableEN)
                    {
                        hutougouEN += 1;
                        // When the cell's own tag closes, the text checked for the list opening
                        // starts here.
                        if (dtSN == 0 & dtEN == 0 & hutougouSN == 1 & hutougouEN == 1 & tableSN != tableEN & trSN != trEN & tdSN != tdEN) { dldtExistSX = i + 1; }
                        // When the anchor inside the first dt closes, the link text starts after
                        // it and the URL ends two characters before it, skipping the closing
                        // quote. So "<a href="u">" yields "u" when no other attribute follows
                        // href.
                        if (dtSN == 1 & dtEN == 0 & hutougouSN == 2 & hutougouEN == 2 & tableSN != tableEN & trSN != trEN & tdSN != tdEN) { SeriesAndProgramS2SX = i + 1; ProgramNameSSX = i + 1; WebsiteLinkSEX = i - 2; WebsiteLinkIEX = i - 2; }
                        // In a cell without a dt, the plain leading text starts after the cell's
                        // own tag.
                        if (i <= htmlString.Length - 6) { if (dtSN == 0 & dtEN == 0 & hutougouSN == 1 & hutougouEN == 1 & tableSN != tableEN & trSN != trEN & tdSN != tdEN) { SeriesAndProgramN1SX = i + 1; } }
                        // When the anchor in a cell without a dt closes, the link text starts and
                        // the URL ends, with the same two-character offset.
                        if (dtSN == 0 & dtEN == 0 & hutougouSN == 2 & hutougouEN == 2 & tableSN != tableEN & trSN != trEN & tdSN != tdEN) { SeriesAndProgramN2SX = i + 1; ProgramNameNSX = i + 1; WebsiteLinkNEX = i - 2; }
                        // Link-first layout start positions, set on the same '>' as the series
                        // ones.
                        if (dtSN == 1 & dtEN == 0 & hutougouSN == 2 & hutougouEN == 2 & tableSN != tableEN & trSN != trEN & tdSN != tdEN) { SeriesAndProgramISX = i + 1; ProgramNameISX = i + 1; }
                    }
                }
                // Completion messages for this branch are also added to the log, each after a
                // blank line.
                if (rbtExecuteTittleFolderMake.Checked == true)
                {
                    MBSA = "フォルダの作成を完了しました";
                    MessageBox.Show(MBSA);
                    Console.WriteLine(MBSA);
                    MBS += "\r\n";
                    MBS = MBS + MBSA + "\r\n";
                }
                if (rbtExecuteFavoritesMake.Checked == true)
                {
                    MBSA = "[お気に入り]の作成を完了しました";
                    MessageBox.Show(MBSA);
                    Console.WriteLine(MBSA);
                    MBS += "\r\n";
                    MBS = MBS + MBSA + "\r\n";
                }

            }


            // The log is written after either branch, even when no branch ran. It is a Shift-JIS
            // file in the top folder.
            Encoding LogEnc = Encoding.GetEncoding("shift_jis");
            // The file name carries the current time to the second, so runs in different seconds
            // produce separate files.
            string LogPath = lblTopOfFolder.Text + "\\FolderAndFavoriteMakerFromWebsitesData(" + DateTime.Now.ToString("yyyy年MM月dd日 HH時mm分ss秒") + ")_log.txt";
            StreamWriter sw = new StreamWriter(LogPath, false, LogEnc);
            sw.WriteLine(MBS);
            sw.Close();
            // MBS and MBSA are emptied once the log is on disk.
            MBS = "";
            MBSA = "ログを書き出しました";
            MessageBox.Show(MBSA);
            Console.WriteLine(MBSA + "\r\n");
            MBSA = "";
        }

        /// <summary>
        /// Reads a page as UTF-8 text. The WebClient is disposed once the downloaded string
        /// arrives.
        /// </summary>
        private async Task<string> ReadFromUrlAsyncUTF8(Uri url)
        {
            using (WebClient wc = new WebClient() { Encoding = Encoding.UTF8 }) { return await wc.DownloadStringTaskAsync(url); }
        }

        /// <summary>
        /// Same as the UTF-8 reader but decodes the bytes as Shift-JIS, the encoding the second
        /// branch reads its page in.
        /// </summary>
        private async Task<string> ReadFromUrlAsyncSjis(Uri url)
        {
            using (WebClient wc = new WebClient() { Encoding = Encoding.GetEncoding("shift_jis") }) { return await wc.DownloadStringTaskAsync(url); }
        }

        /// <summary>
        /// Narrows full-width digits and Latin letters by subtracting 0xFEE0 from each code point:
        /// "Ａ" (U+FF21) becomes "A" (U+0041) and "１" (U+FF11) becomes "1". All other characters
        /// pass through unchanged.
        /// </summary>
        private string abc123ToHankaku(string s)
        {
            return Regex.Replace(s, "[０-９Ａ-Ｚａ-ｚ]", m => ((char)(m.Value[0] - 0xFEE0)).ToString());
        }

        /// <summary>
        /// On load, both radio handlers run once, so the button caption and the enabled panels
        /// match the initial choices.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            rbtExecuteTittleFolderMake_CheckedChanged(sender, e);
            rbtSelectionOfPositeC_CheckedChanged(sender, e);
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the top-folder label from a folder dialog; a cancelled dialog leaves the label
        /// unchanged.
        /// </summary>
        private void btnTopOfFolderRef_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog(this) == DialogResult.OK) { lblTopOfFolder.Text = fbd.SelectedPath; }
        }

        /// <summary>
        /// The chosen listing-page path is shown in the label; the button handler later turns it
        /// into a file URI.
        /// </summary>
        private void btnKeepedDataFileChoice_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog(this) == DialogResult.OK) { lblKeepedDataFileDisp.Text = ofd.FileName; }
        }

        /// <summary>
        /// Chooses the settings page path, which only the first site branch reads.
        /// </summary>
        private void btnKeepedSSettingFileChoice_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog(this) == DialogResult.OK) { lblKeepedSettingFileDisp.Text = ofd.FileName; }
        }

        /// <summary>
        /// Shared by both job radio buttons, because checking one unchecks the other. The button
        /// caption and the favorites panel follow the favorites choice.
        /// </summary>
        private void rbtExecuteTittleFolderMake_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtExecuteFavoritesMake.Checked == true) { btnMakeFolderOrFavorite.Text = "[お気に入り]の作成を実行する"; } else { btnMakeFolderOrFavorite.Text = "番組タイトルのフォルダの作成を実行する"; }
            tlpFavoriteAddKind.Enabled = rbtExecuteFavoritesMake.Checked;
        }

        private void rbtExecuteFavoritesMake_CheckedChanged(object sender, EventArgs e)
        {
            rbtExecuteTittleFolderMake_CheckedChanged(sender, e);
        }

        /// <summary>
        /// The settings panel is enabled only for the first site, whose branch reads the settings
        /// page.
        /// </summary>
        private void rbtSelectionOfPositeC_CheckedChanged(object sender, EventArgs e)
        {
            tlpSetting.Enabled = rbtSelectionOfPositeC.Checked;
        }

        private void rbtSelectionOfTerebiruMainichi_CheckedChanged(object sender, EventArgs e)
        {
            rbtSelectionOfPositeC_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Clearing both texts makes each category folder name the bare category word, such as
        /// "カナ".
        /// </summary>
        private void btnFavorite2ndFolderNameClear_Click(object sender, EventArgs e)
        {
            txb2ndFolderNameLeft.Text = "";
            txb2ndFolderNameRight.Text = "";
        }

        /// <summary>
        /// Anime preset: category folders become names like "anime(番組名別・かな)".
        /// </summary>
        private void btnFavorite2ndFolderNameAnimeInitialize_Click(object sender, EventArgs e)
        {
            txb2ndFolderNameLeft.Text = "anime(番組名別・";
            txb2ndFolderNameRight.Text = ")";
        }

        /// <summary>
        /// Drama preset: category folders become names like "drama(番組名別・英数)".
        /// </summary>
        private void btnFavorite2ndFolderNameDramaInitialize_Click(object sender, EventArgs e)
        {
            txb2ndFolderNameLeft.Text = "drama(番組名別・";
            txb2ndFolderNameRight.Text = ")";
        }

        /// <summary>
        /// Saves the two texts as the two lines of 2ndFolderName.txt beside the executable,
        /// replacing any earlier file; the load button below reads them back.
        /// </summary>
        private void btnFavorite2ndFolderNameWrite_Click(object sender, EventArgs e)
        {
            File.WriteAllLines(AppDomain.CurrentDomain.BaseDirectory + "2ndFolderName.txt", new string[] { txb2ndFolderNameLeft.Text, txb2ndFolderNameRight.Text });
        }

        private void btnFavorite2ndFolderNameRead_Click(object sender, EventArgs e)
        {
            // Expects the file to hold at least two lines, as the save handler writes it. If there
            // is no file, the texts stay as they are.
            string path = AppDomain.CurrentDomain.BaseDirectory + "2ndFolderName.txt";
            if (File.Exists(path) == true)
            {
                string[] lines = File.ReadAllLines(path);
                txb2ndFolderNameLeft.Text = lines[0];
                txb2ndFolderNameRight.Text = lines[1];
            }
        }
    }
}
