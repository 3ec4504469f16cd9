/*
 * Runs a two-way English–Tamil word lookup window backed by a local SQLite file, with a built-in
 * phonetic keyboard for typing Tamil. When Search is pressed, srcTexts takes the text in txtType
 * and re-encodes it through the uc/uc2 or ea/ea2 code tables. It then queries table s2, decodes up
 * to ten rows back, and for English-to-Tamil also builds a romanized line per row from euc. The
 * keyboard works through shared fields: a consonant key appends a glyph and records the text
 * before it in oldt1 and the key in cvchar, and AddVowel swaps that glyph for the combined
 * syllable found in the parallel atc/auc tables. Hidden one-pixel buttons let letter keys drive
 * the same handlers, and ckey, oldv1 and ocvchar let a repeated letter turn one sound into
 * another. frmMain_Load must run hltInit before any key or search is used, and every search first
 * passes the registry trial check in hltReg.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SQLite;
using Microsoft.Win32;

namespace hlt
{
    /// <summary>
    /// All state lives in instance fields shared between the handlers. The fields i and j are loop
    /// counters reused by srcTexts, AddVowel and frmMain_Load, so a loop that called one of those
    /// methods would have its counter overwritten.
    /// </summary>
    public class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared loop counter. srcTexts also uses it as the count of result rows kept so far, and
        /// AddVowel and frmMain_Load reset it for their own scans.
        /// </summary>
        private int i = 0;
        /// <summary>
        /// Inner counter used by srcTexts when walking the 48-entry and 26-entry code tables.
        /// </summary>
        private int j;
        /// <summary>
        /// Number of atc/auc entries scanned by AddVowel and frmMain_Load. It must not exceed 289,
        /// the length of both arrays, or those scans index past the end.
        /// </summary>
        private int uccnt = 289;
        /// <summary>
        /// Consonant key whose glyph was just appended and can still merge with a vowel, such as
        /// "K" or "NNN". It is empty when no consonant is pending; AddVowel, Space_Click and
        /// AK_Click clear it.
        /// </summary>
        private string cvchar = "";
        /// <summary>
        /// Lookup key built by AddVowel as cvchar + cvow, e.g. "K" + "AA" gives "KAA".
        /// </summary>
        private string newchar;
        /// <summary>
        /// Text of txtType as it was before the last consonant glyph was appended. AddVowel and the
        /// repeat-letter handlers restore it to drop that glyph.
        /// </summary>
        private string oldt1 = "";
        /// <summary>
        /// Text of txtType before the last hidden-key vowel, so that a repeated vowel key can undo
        /// the short vowel and apply the long one.
        /// </summary>
        private string oldv1 = "";
        /// <summary>
        /// Vowel part of the lookup key, set by each vowel handler just before AddVowel runs.
        /// </summary>
        private string cvow = "";
        /// <summary>
        /// Last hidden letter key pressed. The next hidden key compares against it to detect
        /// doubling such as s followed by s, and btndot sets it to "." to break a sequence.
        /// </summary>
        private string ckey = "";
        /// <summary>
        /// cvchar as it was before the last hidden-key vowel. It is restored together with oldv1
        /// when that vowel is doubled, because AddVowel has cleared cvchar by then.
        /// </summary>
        private string ocvchar = "";
        /// <summary>
        /// Registration state read by the Search handler. "?" counts as registered and "G" as a
        /// running trial; anything else, such as "N" or the "nogo" default, ends in the expired
        /// branch. hltReg loads it from the registry.
        /// </summary>
        private string hlt2 = "G";
        private string hltEng;
        private string hltTam;

        /// <summary>
        /// Connection to hltdb.s3db, a relative path resolved against the process working
        /// directory. srcTexts opens and closes it around each search.
        /// </summary>
        SQLiteConnection myConnLite = new SQLiteConnection("Data Source=hltdb.s3db;");
        SQLiteCommand myCmdLite = new SQLiteCommand();
        /// <summary>
        /// Kept in a field so the finally block in srcTexts can close whichever reader the search
        /// opened.
        /// </summary>
        SQLiteDataReader myRdLite;

        /// <summary>
        /// Keyboard sequences, each a consonant key name and/or a vowel key name, indexed in step
        /// with auc. AddVowel and frmMain_Load search it linearly and use the auc entry at the same
        /// index.
        /// </summary>
        private string[] atc = new string[289];
        /// <summary>
        /// Tamil text for the atc entry at the same index. It is appended to txtType by AddVowel
        /// and used as key captions by frmMain_Load.
        /// </summary>
        private string[] auc = new string[289];
        /// <summary>
        /// 48 character codes, all between 2947 and 3054, paired by index with uc2 and euc. Tamil
        /// input has each uc code swapped for its uc2 partner before querying, and results are
        /// swapped back.
        /// </summary>
        private int[] uc = new int[48];
        /// <summary>
        /// Romanized piece for each uc entry. It is used only to build the second line of
        /// English-to-Tamil results.
        /// </summary>
        private string[] euc = new string[48];
        /// <summary>
        /// Stored-form partners of uc, all between 65 and 118. This range never overlaps uc's, so a
        /// chain of Replace calls cannot re-replace a character it has just produced.
        /// </summary>
        private int[] uc2 = new int[48];
        /// <summary>
        /// 26 codes, 65 to 90. Each is replaced in the uppercased English input by the ea2 code at
        /// the same index.
        /// </summary>
        private int[] ea = new int[26];
        /// <summary>
        /// A one-to-one arrangement of the 26 codes 97 to 122. This range is disjoint from ea, so
        /// encoding and decoding each swap a character only once.
        /// </summary>
        private int[] ea2 = new int[26];

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private IContainer components;
        private PictureBox picLH;
        private Button btnExit;
        /// <summary>
        /// Search box. In Tamil-to-English mode it is filled only by the key handlers, because
        /// gaining focus clears it and moves focus to the keyboard panel.
        /// </summary>
        private TextBox txtType;
        private Button btnKBExit;
        /// <summary>
        /// First of ten result labels filled from l[0] to l[9]; lblResult1e to lblResult10e below
        /// show the matching romanized lines from v.
        /// </summary>
        private Label lblResult1;
        private RadioButton rbEngTam;
        private RadioButton rbTamEng;
        private Button btnReg;
        private Button btnClip;
        private Label lblSea;
        private Label lblResult2;
        private Label lblResult3;
        private Label lblResult4;
        private Label lblResult5;
        /// <summary>
        /// Hidden key whose only effect is to break a repeat-letter sequence.
        /// </summary>
        private Button btndot;
        private Button btno;
        private Button btni;
        private Button btnh;
        private Button btnc;
        private Button btny;
        private Button btnz;
        private Button btnv;
        private Button btnl;
        private Button btnr;
        private Button btnw;
        private Button btnu;
        private Button btnm;
        private Button btna;
        private Button btnn;
        private Button btnj;
        private Button btng;
        private Button btne;
        private Button btnp;
        private Button btnd;
        private Button btnt;
        private Button btns;
        private Button btnk;
        /// <summary>
        /// On-screen Tamil keyboard, shown only when the box gains focus in Tamil-to-English mode
        /// and hidden again by Search.
        /// </summary>
        private Panel panKB;
        private Label lblOU;
        private Label lblOO;
        private Label lblO;
        private Label lblEE;
        private Label lblE;
        private Label lblUU;
        private Label lblU;
        private Label lblYY;
        private Label lblY;
        private Label lblAA;
        private Label lblA;
        private Label lblAK;
        private Label lblH;
        private Label lblSH;
        private Label lblC;
        private Label lblJ;
        private Label lblLL;
        private Label lblZH;
        private Label lblV;
        private Label lblL;
        private Label lblR;
        private Label lblW;
        private Label lblNN;
        private Label lblM;
        private Label lblN;
        private Label lblNNN;
        private Label lblNJ;
        private Label lblNG;
        private Label lblRR;
        private Label lblP;
        private Label lblTH;
        private Label lblT;
        private Label lblS;
        private Button Space;
        private Button H;
        private Button SH;
        private Button J;
        private Button C;
        private Button AK;
        private Button OU;
        private Button OO;
        private Button O;
        private Button EE;
        private Button E;
        private Button UU;
        private Button U;
        private Button YY;
        private Button Y;
        private Button AA;
        private Button A;
        private Button LL;
        private Button ZH;
        private Button V;
        private Button L;
        private Button R;
        private Button W;
        private Button NNN;
        private Button M;
        private Button NN;
        private Button N;
        private Button NJ;
        private Button NG;
        private Button TR;
        private Button P;
        private Button TH;
        private Button T;
        private Button S;
        private Button K;
        private Button II;
        private Label lblI;
        private Label lblK;
        private Label lblResult10;
        private Label lblResult9;
        private Label lblResult8;
        private Label lblResult7;
        private Label lblResult6;
        /// <summary>
        /// Shows REGISTERED or UNREGISTERED VERSION after each registration check.
        /// </summary>
        private Label lblRegVer;
        private Label lblResult10e;
        private Label lblResult9e;
        private Label lblResult8e;
        private Label lblResult7e;
        private Label lblResult6e;
        private Label lblResult5e;
        private Label lblResult4e;
        private Label lblResult3e;
        private Label lblResult2e;
        private Label lblResult1e;

        /// <summary>
        /// Builds the controls only. atc, auc and the code tables stay unfilled until frmMain_Load
        /// runs hltInit.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose(), then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Ends the message loop, closing every open form of the application, including any
            // registration window.
            Application.Exit();
        }

        private void txtType_Leave(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the two radio buttons exclusive and switches the caption above the box to its
        /// Tamil wording. The keyboard panel only appears or hides the next time txtType gains
        /// focus.
        /// </summary>
        private void rbTamEng_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbTamEng.Checked)  {
                rbEngTam.Checked = false;
                lblSea.Text = "தேடவும்";
            }
        }

        /// <summary>
        /// Same as the Tamil branch, with the English caption. This is the default mode, since the
        /// designer checks this button.
        /// </summary>
        private void rbEngTam_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbEngTam.Checked) {
                rbTamEng.Checked = false;
                lblSea.Text = "Search";
            }
        }

        private void txtType_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Hides the Register button and shows a new, modeless frmReg each time. btnKBExit_Click
        /// shows the button again when the check still fails, and calls this handler itself once a
        /// trial has ended.
        /// </summary>
        private void btnReg_Click(object sender, System.EventArgs e)
        {
            btnReg.Visible = false;
            frmReg frm = new frmReg();
            frm.Show();
        }

        private void txtType_TextChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs one dictionary query for txtType and fills the twenty result labels. Input is
        /// encoded with ea/ea2 (English) or uc/uc2 (Tamil) to match the stored form. Rows are read
        /// in sCode order, at most ten are kept, and each kept row is decoded back;
        /// English-to-Tamil rows also get a romanized line in v. Empty or all-space input does
        /// nothing and leaves earlier results on screen.
        /// </summary>
        private void srcTexts()
        {
            // Find Tamil and English Text
            i = 0;
            j = 0;
            int l2;
            // Trimmed only for the emptiness test. The query below uses txtType.Text untrimmed, so
            // leading or trailing spaces become part of @word.
            string sql = txtType.Text.Trim();

            if (sql.Length > 0)
            {
                // l holds up to ten decoded rows and v the matching romanized lines. Both start as
                // empty strings so that unused slots blank their labels.
                string[] l = new string[10];
                string[] v = new string[10];
                string nSubchar ="";
                // Set when the current character deleted the previous output character and must
                // not be appended itself; it is reset after every character.
                int vup = 0;
                for (i = 0; i < 10; i++ )
                {
                    l[i] = "";
                    v[i] = "";
                }

                // Opened before the try, so if Open throws, the finally block does not run and
                // there is nothing to close.
                myConnLite.Open();
                try
                {
                    myCmdLite.Connection = myConnLite;
                    // The command is shared between searches. Without this clear, a second
                    // AddWithValue for @word would add a duplicate parameter to the same command.
                    myCmdLite.Parameters.Clear();

                    if (rbEngTam.Checked)
                    {
                        //Selected English and Search Tamil

                        hltEng = txtType.Text;
                        // Uppercasing first means only the 26 codes in ea need swapping. Each
                        // Replace changes every occurrence, e.g. every character with code ea[0]
                        // becomes ea2[0].
                        hltEng = hltEng.ToUpper();
                        for (i = 0; i < 26; i++)
                        {
                            hltEng = hltEng.Replace(Convert.ToChar(ea[i]), Convert.ToChar(ea2[i]));
                        }

                        // The reverse(...) calls apply to the stored columns, so @word is compared
                        // with their result, and the Tamil column comes back in that form for the
                        // loops below to decode. Ordering by sCode decides which ten rows are
                        // kept.
                        myCmdLite.CommandText = "select reverse(sTam) as sTam from s2 where reverse(sEng)=@word order by sCode asc"; 
                        myCmdLite.Parameters.AddWithValue("@word", hltEng);
                        myRdLite = myCmdLite.ExecuteReader();

                        i = 0;

                        // Every row is read, but only the first ten fill l and v; later rows fail
                        // the i < 10 test and are dropped.
                        while (myRdLite.Read())
                        {
                            if (i < 10)
                            {
                                l[i] = myRdLite.GetValue(0).ToString();

                                // Swaps stored uc2 codes back to their uc partners, giving the
                                // Tamil text shown in lblResult1 to lblResult10.
                                for (j = 0; j < 48; j++)
                                {
                                    l[i] = l[i].Replace(Convert.ToChar(uc2[j]), Convert.ToChar(uc[j]));
                                }

                                v[i] = "";
                                int ll = l[i].Length;
                                //2nd stage
                                for (l2 = 0; l2 < ll; l2++)
                                {
                                    // Romanizes the decoded row one character at a time, appending
                                    // each piece to v[i] while the join rules below adjust the
                                    // boundary.
                                    nSubchar = l[i].Substring(l2, 1);
                                    for (j = 0; j < 48; j++)
                                    {
                                        nSubchar = nSubchar.Replace(Convert.ToChar(uc2[j]), Convert.ToChar(uc[j]));
                                    }

                                    // Swaps a uc character for its euc string, e.g. uc[31] becomes
                                    // "ka" and uc[15] becomes "i". The resulting pieces contain no
                                    // uc codes, so later iterations leave them alone, and a
                                    // character outside uc passes through as is.
                                    for (j = 0; j < 48; j++)
                                    {
                                        nSubchar = nSubchar.Replace(Convert.ToChar(uc[j]).ToString(), euc[j]);
                                    }

                                    // Join rules apply only from the second character on, so the
                                    // first piece is always kept whole. An empty piece, such as
                                    // the one produced from uc[21], skips them.
                                    if (l2 > 0 && nSubchar.Length > 0)
                                    {
                                        // The "M" piece, produced from uc[36], deletes the last
                                        // character of v; e.g. "ka" becomes "k". vup then keeps
                                        // "M" itself out of the output.
                                        if (nSubchar.Substring(0, 1) == "M")
                                        {
                                            v[i] = v[i].Substring(0, (v[i].Length - 1));
                                            vup = 1;
                                        }

                                        // A vowel piece after text ending in "a" replaces that
                                        // "a": "ka" followed by "i" gives "ki" rather than "kai".
                                        // The same test follows for e, i, o and u.
                                        if (nSubchar.Substring(0, 1) == "a" && v[i].Substring(v[i].Length - 1, 1) == "a")
                                        {
                                            v[i] = v[i].Substring(0, (v[i].Length - 1));
                                        }

                                        if (nSubchar.Substring(0, 1) == "e" && v[i].Substring(v[i].Length - 1, 1) == "a")
                                        {
                                            v[i] = v[i].Substring(0, (v[i].Length - 1));
                                        }

                                        if (nSubchar.Substring(0, 1) == "i" && v[i].Substring(v[i].Length - 1, 1) == "a")
                                        {
                                            v[i] = v[i].Substring(0, (v[i].Length - 1));
                                        }

                                        if (nSubchar.Substring(0, 1) == "o" && v[i].Substring(v[i].Length - 1, 1) == "a")
                                        {
                                            v[i] = v[i].Substring(0, (v[i].Length - 1));
                                        }

                                        if (nSubchar.Substring(0, 1) == "u" && v[i].Substring(v[i].Length - 1, 1) == "a")
                                        {
                                            v[i] = v[i].Substring(0, (v[i].Length - 1));
                                        }

                                    }

                                    // Skipped only right after an "M" piece, whose deletion
                                    // already produced the output for this character.
                                    if (vup == 0)
                                        v[i] = v[i] + nSubchar;
                                    vup = 0;
                                }
                                // A trailing "-" left by a marked piece is dropped, e.g. "ka"
                                // followed by "e-" yields "ke-" and ends as "ke".
                                if (v[i].Length > 0)
                                {
                                    if (v[i].Substring(v[i].Length - 1, 1) == "-")
                                    {
                                        v[i] = v[i].Substring(0, (v[i].Length - 1));
                                    }
                                }

                                // Merges an "e-" piece followed by an "a-" piece into "o-", e.g.
                                // "ke-a-na" becomes "ko-na". This runs after the trailing "-" has
                                // already been removed.
                                v[i] = v[i].Replace("e-a-", "o-");
                                // Counts kept rows, so i is also the number of filled slots in l
                                // and v.
                                i++;
                            }
                        }
                    }  // end Eng Tam
                    else {
                        //Selected Tamil and Search English
                        hltTam = txtType.Text;
                        // Swaps each of the 48 uc codes in the typed Tamil for its uc2 partner so
                        // the text matches the stored form. Other characters, such as spaces, pass
                        // through unchanged.
                        for (i = 0; i < 48; i++)
                        {
                            hltTam = hltTam.Replace(Convert.ToChar(uc[i]), Convert.ToChar(uc2[i]));
                        }
                        // In this direction only rows whose sCode is 'alc' or 'btwu' are returned;
                        // English-to-Tamil accepts every sCode.
                        myCmdLite.CommandText = "select reverse(sEng) from s2 where reverse(sTam)=@word and sCode in ('alc','btwu') order by sCode asc"; 
                        myCmdLite.Parameters.AddWithValue("@word", hltTam);
                        myRdLite = myCmdLite.ExecuteReader();

                        i = 0;

                        while (myRdLite.Read())
                        {
                            if (i < 10)
                            {
                                l[i] = myRdLite.GetValue(0).ToString();
                                // Maps ea2 codes back to ea, undoing the input encoding. The ea
                                // targets lie outside the ea2 range, so no character is swapped
                                // twice.
                                for (j = 0; j < 26; j++)
                                {
                                    l[i] = l[i].Replace(Convert.ToChar(ea2[j]), Convert.ToChar(ea[j]));
                                }
                                i++;
                            }
                        }
                    }//end Tam Eng

                    // Results are shown only when the first row is non-empty. In Tamil-to-English
                    // mode v stays all empty, so the romanized labels are blanked.
                    if (l[0].Length > 0)
                    {
                        lblResult1.Text = l[0];
                        lblResult2.Text = l[1];
                        lblResult3.Text = l[2];
                        lblResult4.Text = l[3];
                        lblResult5.Text = l[4];
                        lblResult6.Text = l[5];
                        lblResult7.Text = l[6];
                        lblResult8.Text = l[7];
                        lblResult9.Text = l[8];
                        lblResult10.Text = l[9];

                        lblResult1e.Text = v[0];
                        lblResult2e.Text = v[1];
                        lblResult3e.Text = v[2];
                        lblResult4e.Text = v[3];
                        lblResult5e.Text = v[4];
                        lblResult6e.Text = v[5];
                        lblResult7e.Text = v[6];
                        lblResult8e.Text = v[7];
                        lblResult9e.Text = v[8];
                        lblResult10e.Text = v[9];
                    }
                    else
                    {
                        // No rows at all, or a first row that decoded to empty text, clears every
                        // label and puts the message in lblResult1.
                        lbl_Clear();
                        lblResult1.Text = "Could not find " + txtType.Text;
                    }
                }
                finally
                {
                    // This runs after every search that opened the connection, also one that failed
                    // part-way; with empty input, no connection was opened.
                    if (myRdLite != null)
                        myRdLite.Close();
                    myConnLite.Close();
                }
            }
        }

        /// <summary>
        /// Blanks all twenty result labels. frmMain_Load calls it to remove the designer
        /// placeholders, txtType_Enter calls it before new input, and srcTexts calls it when
        /// nothing is found.
        /// </summary>
        private void lbl_Clear()
        {
            lblResult1.Text = "";
            lblResult2.Text = "";
            lblResult3.Text = "";
            lblResult4.Text = "";
            lblResult5.Text = "";
            lblResult6.Text = "";
            lblResult7.Text = "";
            lblResult8.Text = "";
            lblResult9.Text = "";
            lblResult10.Text = "";

            lblResult1e.Text = "";
            lblResult2e.Text = "";
            lblResult3e.Text = "";
            lblResult4e.Text = "";
            lblResult5e.Text = "";
            lblResult6e.Text = "";
            lblResult7e.Text = "";
            lblResult8e.Text = "";
            lblResult9e.Text = "";
            lblResult10e.Text = "";
        }

        /// <summary>
        /// Pattern shared by the consonant handlers from S_Click through SH_Click. Remember the
        /// text before the glyph in oldt1, append the key's caption (set from auc in frmMain_Load),
        /// and mark the consonant pending in cvchar so a following vowel can replace the glyph with
        /// a combined syllable.
        /// </summary>
        private void K_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + K.Text;
            cvchar = "K";
        }

        private void S_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + S.Text;
            cvchar = "S";
        }

        private void T_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + T.Text;
            cvchar = "T";
        }

        private void TH_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + TH.Text;
            cvchar = "TH";
        }

        private void P_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + P.Text;
            cvchar = "P";
        }

        private void TR_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + TR.Text;
            cvchar = "TR";
        }

        private void NG_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + NG.Text;
            cvchar = "NG";
        }

        private void NJ_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + NJ.Text;
            cvchar = "NJ";
        }

        private void N_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + N.Text;
            cvchar = "N";
        }

        private void NN_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + NN.Text;
            cvchar = "NN";
        }

        private void M_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + M.Text;
            cvchar = "M";
        }

        private void NNN_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + NNN.Text;
            cvchar = "NNN";
        }

        private void W_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + W.Text;
            cvchar = "W";
        }

        private void R_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + R.Text;
            cvchar = "R";
        }

        private void L_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + L.Text;
            cvchar = "L";
        }

        private void V_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + V.Text;
            cvchar = "V";
        }

        private void ZH_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + ZH.Text;
            cvchar = "ZH";
        }

        private void LL_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + LL.Text;
            cvchar = "LL";
        }

        private void C_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + C.Text;
            cvchar = "C";
        }

        private void J_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + J.Text;
            cvchar = "J";
        }

        private void SH_Click(object sender, System.EventArgs e)
        {
            oldt1 = txtType.Text;
            txtType.Text = txtType.Text + SH.Text;
            cvchar = "SH";
        }

        /// <summary>
        /// Adds nothing and leaves cvchar as it was. No atc entry is exactly "H", so frmMain_Load
        /// never changes this key's caption.
        /// </summary>
        private void H_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show("H is not available");
        }

        /// <summary>
        /// Clearing cvchar keeps the next vowel from restoring oldt1. Without it, K, space, A would
        /// put the text back to before K, losing both the consonant glyph and the space.
        /// </summary>
        private void Space_Click(object sender, System.EventArgs e)
        {
            txtType.Text = txtType.Text + " ";
            cvchar = "";
        }

        /// <summary>
        /// Pattern shared by the vowel handlers AA_Click through OU_Click: set cvow and let
        /// AddVowel combine it with any pending consonant.
        /// </summary>
        private void A_Click(object sender, System.EventArgs e)
        {
            cvow = "A";
            AddVowel();
        }

        private void AA_Click(object sender, System.EventArgs e)
        {
            cvow = "AA";
            AddVowel();
        }

        private void Y_Click(object sender, System.EventArgs e)
        {
            cvow = "Y";
            AddVowel();
        }

        private void YY_Click(object sender, System.EventArgs e)
        {
            cvow = "YY";
            AddVowel();
        }

        /// <summary>
        /// Replaces a pending consonant glyph with the syllable for cvchar + cvow, or appends an
        /// independent vowel when no consonant is pending. With K pending, the text goes back to
        /// oldt1 and the auc text of "KA" is appended; with none, "A" alone is looked up. Every
        /// matching entry is appended. With no match the consonant glyph is still removed and
        /// nothing added, e.g. "C" + "UU" has no entry. cvchar is cleared, so a second vowel stands
        /// alone.
        /// </summary>
        private void AddVowel()
        {
            if (cvchar.Length > 0)
            {
                txtType.Text = oldt1;
            }

            newchar = cvchar + cvow;

            for (i = 0; i < uccnt;i++ )
            {
                if (atc[i] == newchar)
                    txtType.Text = txtType.Text + auc[i];
            }
            cvchar = "";
        }

        private void U_Click(object sender, System.EventArgs e)
        {
            cvow = "U";
            AddVowel();
        }

        private void UU_Click(object sender, System.EventArgs e)
        {
            cvow = "UU";
            AddVowel();
        }

        private void E_Click(object sender, System.EventArgs e)
        {
            cvow = "E";
            AddVowel();
        }

        private void EE_Click(object sender, System.EventArgs e)
        {
            cvow = "EE";
            AddVowel();
        }

        /// <summary>
        /// The table has consonant-plus-"I" entries such as "KI" but no bare "I", only "II", so
        /// this key sends "II" when no consonant is pending.
        /// </summary>
        private void II_Click(object sender, System.EventArgs e)
        {
            cvow = "I";
            if (cvchar.Length == 0)
                cvow = "II";
            AddVowel();
        }

        private void O_Click(object sender, System.EventArgs e)
        {
            cvow = "O";
            AddVowel();
        }

        private void OO_Click(object sender, System.EventArgs e)
        {
            cvow = "OO";
            AddVowel();
        }

        private void OU_Click(object sender, System.EventArgs e)
        {
            cvow = "OU";
            AddVowel();
        }

        /// <summary>
        /// Clears cvchar first so AddVowel looks up "AK" alone and appends it after any consonant
        /// glyph already typed, instead of treating that glyph as a consonant to combine with.
        /// </summary>
        private void AK_Click(object sender, System.EventArgs e)
        {
            cvchar = "";
            cvow = "AK";
            AddVowel();
        }

        /// <summary>
        /// Hidden letter keys forward to the matching on-screen handler and record themselves in
        /// ckey. Single-sound letters such as k, t, p, m, w, v and c have no repeat rule.
        /// </summary>
        private void btnk_Click(object sender, System.EventArgs e)
        {
            K_Click(sender, e);
            ckey = "K";
        }

        /// <summary>
        /// A second s replaces the S glyph with SH. oldt1 still holds the text before the first S,
        /// so restoring it drops that glyph before SH_Click appends. ckey becomes "SH", so a third
        /// s starts a new S.
        /// </summary>
        private void btns_Click(object sender, System.EventArgs e)
        {
            if (ckey == "S")
            {
                txtType.Text = oldt1;
                SH_Click(sender, e);
                ckey = "SH";
            }
            else
            {
                S_Click(sender, e);
                ckey = "S";
            }
        }

        private void btnt_Click(object sender, System.EventArgs e)
        {
            T_Click(sender, e);
            ckey = "T";
        }

        private void btnp_Click(object sender, System.EventArgs e)
        {
            P_Click(sender, e);
            ckey = "P";
        }

        /// <summary>
        /// r gives R, and r followed by r gives TR, using the same undo-and-replace as btns.
        /// </summary>
        private void btnr_Click(object sender, System.EventArgs e)
        {
            if (ckey == "R")
            {
                txtType.Text = oldt1;
                TR_Click(sender, e);
                ckey = "TR";
            }
            else
            {
                R_Click(sender, e);
                ckey = "R";
            }
        }

        /// <summary>
        /// h maps to the TH key. ckey becomes "H", which no handler tests for, so h never combines
        /// with the next key.
        /// </summary>
        private void btnh_Click(object sender, System.EventArgs e)
        {
            TH_Click(sender, e);
            ckey = "H";
        }

        /// <summary>
        /// g gives NG. A second g removes the NG glyph and enters AK instead; AK_Click also clears
        /// the pending consonant.
        /// </summary>
        private void btng_Click(object sender, System.EventArgs e)
        {
            if (ckey == "G")
            {
                txtType.Text = oldt1;
                AK_Click(sender, e);
                ckey = "AK";
            }
            else
            {
                NG_Click(sender, e);
                ckey = "G";
            }
        }

        /// <summary>
        /// j gives NJ, and j followed by j gives J. ckey "JJ" then makes a third j start a new NJ.
        /// </summary>
        private void btnj_Click(object sender, System.EventArgs e)
        {
            if (ckey == "J")
            {
                txtType.Text = oldt1;
                J_Click(sender, e);
                ckey = "JJ";
            }
            else
            {
                NJ_Click(sender, e);
                ckey = "J";
            }
        }

        /// <summary>
        /// Cycles on repeats: n gives N, n n gives NN, n n n gives NNN, each time restoring oldt1
        /// so only one glyph remains. A fourth n finds ckey "NNN" and appends a fresh N.
        /// </summary>
        private void btnn_Click(object sender, System.EventArgs e)
        {
            if (ckey == "N")
            {
                txtType.Text = oldt1;
                NN_Click(sender, e);
                ckey = "NN";
            }
            else
            {
                if (ckey == "NN")
                {
                    txtType.Text = oldt1;
                    NNN_Click(sender, e);
                    ckey = "NNN";
                }
                else
                {
                    N_Click(sender, e);
                    ckey = "N";
                }
            }
        }

        private void btnm_Click(object sender, System.EventArgs e)
        {
            M_Click(sender, e);
            ckey = "M";
        }

        private void btnw_Click(object sender, System.EventArgs e)
        {
            W_Click(sender, e);
            ckey = "W";
        }

        /// <summary>
        /// l gives L, and l followed by l replaces it with LL.
        /// </summary>
        private void btnl_Click(object sender, System.EventArgs e)
        {
            if (ckey == "L")
            {
                txtType.Text = oldt1;
                LL_Click(sender, e);
                ckey = "LL";
            }
            else
            {
                L_Click(sender, e);
                ckey = "L";
            }
        }

        private void btnv_Click(object sender, System.EventArgs e)
        {
            V_Click(sender, e);
            ckey = "V";
        }

        /// <summary>
        /// z maps to the ZH key, recorded as "Z".
        /// </summary>
        private void btnz_Click(object sender, System.EventArgs e)
        {
            ZH_Click(sender, e);
            ckey = "Z";
        }

        private void btnc_Click(object sender, System.EventArgs e)
        {
            C_Click(sender, e);
            ckey = "C";
        }

        /// <summary>
        /// The first a saves the text and the pending consonant in oldv1 and ocvchar before
        /// A_Click; a second a restores both and applies AA. Example k a a: k appends the K glyph,
        /// with oldt1 empty and cvchar "K". a saves that text and "K", and AddVowel rebuilds the
        /// text as "KA". The second a puts back the K glyph and "K", and AddVowel yields "KAA" from
        /// the same empty oldt1.
        /// </summary>
        private void btna_Click(object sender, System.EventArgs e)
        {
            if (ckey == "A")
            {
                txtType.Text = oldv1;
                cvchar = ocvchar;
                AA_Click(sender, e);
                ckey = "AA";
            }
            else
            {
                oldv1 = txtType.Text;
                ocvchar = cvchar;
                A_Click(sender, e);
                ckey = "A";
            }
        }

        /// <summary>
        /// y gives Y and y followed by y gives YY, with the same save-and-restore as btna.
        /// </summary>
        private void btny_Click(object sender, System.EventArgs e)
        {
            if (ckey == "Y")
            {
                txtType.Text = oldv1;
                cvchar = ocvchar;
                YY_Click(sender, e);
                ckey = "YY";
            }
            else
            {
                oldv1 = txtType.Text;
                ocvchar = cvchar;
                Y_Click(sender, e);
                ckey = "Y";
            }
        }

        /// <summary>
        /// u u gives UU, and o followed by u gives OU. Both undo the first vowel through oldv1 and
        /// ocvchar before applying the long form.
        /// </summary>
        private void btnu_Click(object sender, System.EventArgs e)
        {
            if (ckey == "U")
            {
                txtType.Text = oldv1;
                cvchar = ocvchar;
                UU_Click(sender, e);
                ckey = "UU";
            }
            else
            {
                if (ckey == "O")
                {
                    txtType.Text = oldv1;
                    cvchar = ocvchar;
                    OU_Click(sender, e);
                    ckey = "OU";
                }
                else
                {
                    oldv1 = txtType.Text;
                    ocvchar = cvchar;
                    U_Click(sender, e);
                    ckey = "U";
                }
            }
        }

        /// <summary>
        /// e gives E and e followed by e gives EE, with the same save-and-restore as btna.
        /// </summary>
        private void btne_Click(object sender, System.EventArgs e)
        {
            if (ckey == "E")
            {
                txtType.Text = oldv1;
                cvchar = ocvchar;
                EE_Click(sender, e);
                ckey = "EE";
            }
            else
            {
                oldv1 = txtType.Text;
                ocvchar = cvchar;
                E_Click(sender, e);
                ckey = "E";
            }
        }

        /// <summary>
        /// i has no doubled form. Every i saves oldv1 and ocvchar and calls II_Click, which picks
        /// "I" after a consonant and "II" otherwise.
        /// </summary>
        private void btni_Click(object sender, System.EventArgs e)
        {
            oldv1 = txtType.Text;
            ocvchar = cvchar;
            II_Click(sender, e);
            ckey = "I";
        }

        /// <summary>
        /// o gives O, o o gives OO, and o o o gives OU. A fourth o sees ckey "OU", saves the text
        /// again and starts a new O.
        /// </summary>
        private void btno_Click(object sender, System.EventArgs e)
        {
            if (ckey == "O")
            {
                txtType.Text = oldv1;
                cvchar = ocvchar;
                OO_Click(sender, e);
                ckey = "OO";
            }
            else
            {
                if (ckey == "OO")
                {
                    txtType.Text = oldv1;
                    cvchar = ocvchar;
                    OU_Click(sender, e);
                    ckey = "OU";
                }
                else
                {
                    oldv1 = txtType.Text;
                    ocvchar = cvchar;
                    O_Click(sender, e);
                    ckey = "O";
                }
            }
        }

        /// <summary>
        /// Only resets ckey, so s . s enters two separate S glyphs instead of SH.
        /// </summary>
        private void btndot_Click(object sender, System.EventArgs e)
        {
            ckey = ".";
        }

        /// <summary>
        /// Resets the typing state, checks registration, then fills the tables with hltInit and
        /// captions each on-screen key from auc. hltInit has to run before the caption loop and
        /// before any key or search handler, since all of them read its arrays.
        /// </summary>
        private void frmMain_Load(object sender, System.EventArgs e)
        {
            i = 0;
            uccnt = 289;

            cvow = "";
            oldt1 = "";
            oldv1 = "";
            cvchar = "";
            ckey = "";

            // RUN METHOD REGISTRY
            hlt2 = "G";
            // Removes the designer placeholder texts such as "l1" and "l1e" from the result
            // labels.
            lbl_Clear();
            
            // hltReg assigns hlt2 only when the registry key already exists, so on a first run the
            // "G" preset above leaves the form in trial state.
            hltReg();

            // Only a stored "?" counts as registered here; "G", "N" or a missing value all show
            // the unregistered label.
            if (hlt2 == "?") 
            {
                btnReg.Visible = false;
                lblRegVer.Text = "REGISTERED";
              }
            else
            {
                lblRegVer.Text = "UNREGISTERED VERSION";
            }


            hltInit();
            // Captions each key whose Name equals an atc entry with that entry's auc text; e.g. K
            // gets auc[29] because atc[29] is "K". Keys without a match, such as H and Space, keep
            // their designer text.
            for (i = 0; i < uccnt; i++)
            {
                if (atc[i] == K.Name)
                    K.Text = auc[i];

                if (atc[i] == S.Name)
                    S.Text = auc[i];

                if (atc[i] == T.Name)
                    T.Text = auc[i];

                if (atc[i] == TH.Name)
                    TH.Text = auc[i];

                if (atc[i] == P.Name)
                    P.Text = auc[i];

                if (atc[i] == TR.Name)
                    TR.Text = auc[i];

                if (atc[i] == NG.Name)
                    NG.Text = auc[i];

                if (atc[i] == NJ.Name)
                    NJ.Text = auc[i];

                if (atc[i] == N.Name)
                    N.Text = auc[i];

                if (atc[i] == NN.Name)
                    NN.Text = auc[i];

                if (atc[i] == M.Name)
                    M.Text = auc[i];

                if (atc[i] == NNN.Name)
                    NNN.Text = auc[i];

                if (atc[i] == W.Name)
                    W.Text = auc[i];

               if (atc[i] == R.Name)
                    R.Text = auc[i];

                if (atc[i] == L.Name)
                    L.Text = auc[i];

                if (atc[i] == V.Name)
                    V.Text = auc[i];

                if (atc[i] == ZH.Name)
                    ZH.Text = auc[i];

                if (atc[i] == LL.Name)
                    LL.Text = auc[i];

                if (atc[i] == C.Name)
                    C.Text = auc[i];

                if (atc[i] == J.Name)
                    J.Text = auc[i];

                if (atc[i] == SH.Name)
                    SH.Text = auc[i];

                if (atc[i] == H.Name)
                    H.Text = auc[i];

                if (atc[i] == A.Name)
                    A.Text = auc[i];

                if (atc[i] == AA.Name)
                    AA.Text = auc[i];

                if (atc[i] == Y.Name)
                    Y.Text = auc[i];

                if (atc[i] == YY.Name)
                    YY.Text = auc[i];

                if (atc[i] == U.Name)
                    U.Text = auc[i];

                if (atc[i] == UU.Name)
                    UU.Text = auc[i];

                if (atc[i] == E.Name)
                    E.Text = auc[i];

                if (atc[i] == EE.Name)
                    EE.Text = auc[i];

                if (atc[i] == II.Name)
                    II.Text = auc[i];

                if (atc[i] == O.Name)
                    O.Text = auc[i];

                if (atc[i] == OO.Name)
                    OO.Text = auc[i];

                if (atc[i] == OU.Name)
                    OU.Text = auc[i];

                if (atc[i] == AK.Name)
                    AK.Text = auc[i];
            }
        }

        /// <summary>
        /// Copies the whole box text, including a consonant glyph still waiting for a vowel.
        /// </summary>
        private void btnClip_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(txtType.Text);
        }

        /// <summary>
        /// Search button: hides the keyboard and runs srcTexts only when the registration state
        /// allows it. A stored "?" searches at once. Otherwise hltReg runs again, and the new hlt2
        /// decides: "?" searches and shows REGISTERED; "G" shows the Register button and searches;
        /// anything else reports the trial as ended and opens the registration form.
        /// </summary>
        private void btnKBExit_Click(object sender, System.EventArgs e)
        {
            panKB.Visible = false;

            // A form already seen as registered skips the registry read on every later search.
            if (hlt2 == "?")
            {
                srcTexts();
                return;
            }

            // The check repeats on each search, so a change to d2 made while the form is open
            // takes effect here.
            hltReg();
            
            if (hlt2 == "?")
            {
                srcTexts();
                lblRegVer.Text = "REGISTERED";
                return;
            }
            
                // Shown again for both the trial and expired branches, since btnReg_Click hid it
                // when a form was opened earlier.
                btnReg.Visible = true;

            lblRegVer.Text = "UNREGISTERED VERSION";

            if (hlt2 == "G")
            {
                    srcTexts();
                    return;
            
            }


            // Reached when hlt2 is neither "?" nor "G", e.g. after a previous hltReg call stored
            // "N".
            MessageBox.Show("Your trial version expired... Please Register");
           
            btnReg_Click(sender, e);


        }

        /// <summary>
        /// Wipes the typed text, the typing state and the results every time the box gains focus.
        /// In Tamil-to-English mode the keyboard panel appears and focus moves to the A key, so
        /// typed letters go to the buttons and their access keys, not straight into the box. In
        /// English-to-Tamil mode the panel hides and the box is typed into normally.
        /// </summary>
        private void txtType_Enter(object sender, System.EventArgs e)
        {
            txtType.Text = "";
            cvow = "";
            oldt1 = "";
            oldv1 = "";
            cvchar = "";
            ckey = "";
            lbl_Clear();

            if (rbTamEng.Checked)
            {
                panKB.Visible = true;
                A.Focus();
            }
            else
            {
                panKB.Visible = false;
            }
        }

        private void btnKBExit_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reads or creates the trial record under HKLM\SOFTWARE\pmo and sets hlt2 from its d2
        /// value. d1 holds a date in which each digit is replaced by a letter and '-' by 's'; other
        /// separators such as '/' are kept. A missing key is created with today's date and "G", and
        /// hlt2 is left unchanged. Otherwise d1 is mapped back, hlt2 takes d2, and a "G" trial over
        /// 30 days old gets d2 set to "N".
        /// </summary>
        private void hltReg()
        {
            // RUN METHOD REGISTRY
            int i1 = 0;
            string hltn;

             string dateR;
             DateTime dt = DateTime.Now;

             // Uses the current culture's short date pattern, which Convert.ToDateTime below also
             // uses when it parses the stored value back.
             dateR = dt.ToShortDateString();
             dateR = dateR.Replace("0", "a");
             dateR = dateR.Replace("1", "c");
             dateR = dateR.Replace("2", "n");
             dateR = dateR.Replace("3", "t");
             dateR = dateR.Replace("4", "h");
             dateR = dateR.Replace("5", "o");
             dateR = dateR.Replace("6", "k");
             dateR = dateR.Replace("7", "e");
             dateR = dateR.Replace("8", "r");
             dateR = dateR.Replace("9", "u");
             dateR = dateR.Replace("-", "s");

             RegistryKey rkey;
             rkey = Registry.LocalMachine;
             // Opened writable because the pmo subkey and its values may be created or updated
             // below.
             rkey = rkey.OpenSubKey("SOFTWARE", true);
             // A linear scan of the subkey names; i1 becomes 1 when "pmo" exists.
             foreach (string s in rkey.GetSubKeyNames())
             {
                 if (s == "pmo")
                 {
                     i1 = 1;
                 }
             }

             if (i1 == 0)
             {
                 // First run: creates the key, reopens it writable, and records today's date and
                 // "G". d2 is not read on this path, so hlt2 keeps the value the caller set.
                 rkey.CreateSubKey("pmo");
                 rkey = rkey.OpenSubKey("pmo", true);
                 rkey.SetValue("d1", dateR);
                 rkey.SetValue("d2", "G");
             }
             else
             {
                 rkey = rkey.OpenSubKey("pmo", true);
                 // GetValue returns the "nogo" default when d1 is absent. Today's date is then
                 // stored, but hltn itself stays "nogo" for the rest of this call.
                 hltn = rkey.GetValue("d1", "nogo").ToString();
                 if (hltn == "nogo")
                 {
                     rkey.SetValue("d1", dateR);

                 }

                 // Reverses the digit-to-letter mapping used when writing; e.g. "s" turns back
                 // into "-". The letters and their targets are all distinct, so the order of these
                 // Replace calls does not matter.
                 hltn = hltn.Replace("a", "0");
                 hltn = hltn.Replace("c", "1");
                 hltn = hltn.Replace("n", "2");
                 hltn = hltn.Replace("t", "3");
                 hltn = hltn.Replace("h", "4");
                 hltn = hltn.Replace("o", "5");
                 hltn = hltn.Replace("k", "6");
                 hltn = hltn.Replace("e", "7");
                 hltn = hltn.Replace("r", "8");
                 hltn = hltn.Replace("u", "9");
                 hltn = hltn.Replace("s", "-");

                 // A missing d2 is written as "G", while hlt2 keeps "nogo" for the rest of this
                 // call.
                 hlt2 = rkey.GetValue("d2", "nogo").ToString();
                 if (hlt2 == "nogo")
                 {
                     rkey.SetValue("d2", "G");

                 }

                 if (hlt2 == "G")
                 {

                     // Trial expiry, e.g. with a stored date 40 days back: AddDays(30) gives a day
                     // 10 days ago, Compare returns a negative value and d2 becomes "N". hlt2
                     // itself stays "G" until hltReg runs again.
                     if (DateTime.Compare((Convert.ToDateTime(hltn)).AddDays(30),DateTime.Now) < 0)
                     {
                         rkey.SetValue("d2", "N");
                     }
                 }

             }
             // Closes the pmo key (or SOFTWARE on the first-run path, where rkey was reassigned to
             // pmo) after the writes.
             rkey.Close();
        }

        /// <summary>
        /// Fills the lookup tables used by the keyboard and by srcTexts. uc, euc and uc2 are three
        /// parallel 48-entry tables for the Tamil encoding and romanization; ea and ea2 are two
        /// parallel 26-entry tables for the English encoding; atc and auc hold 289 paired
        /// key-to-text entries. Indices must stay aligned within each group, because every consumer
        /// reads the entry at the same index in the partner table.
        /// </summary>
        private void hltInit()
        {
            uc[0] = 2985;
            uc[1] = 3014;
            uc[2] = 3010;
            uc[3] = 2962;
            uc[4] = 2991;
            uc[5] = 2959;
            uc[6] = 2969;
            uc[7] = 3006;
            uc[8] = 3009;
            uc[9] = 3001;
            uc[10] = 2975;
            uc[11] = 2958;
            uc[12] = 2949;
            uc[13] = 2960;
            uc[14] = 2952;
            uc[15] = 3007;
            uc[16] = 2984;
            uc[17] = 2986;
            uc[18] = 3054;
            uc[19] = 3015;
            uc[20] = 2997;
            uc[21] = 3051;
            uc[22] = 2950;
            uc[23] = 2990;
            uc[24] = 2993;
            uc[25] = 3016;
            uc[26] = 3018;
            uc[27] = 2970;
            uc[28] = 2979;
            uc[29] = 2996;
            uc[30] = 2994;
            uc[31] = 2965;
            uc[32] = 2954;
            uc[33] = 3020;
            uc[34] = 2951;
            uc[35] = 2980;
            uc[36] = 3021;
            uc[37] = 2974;
            uc[38] = 2995;
            uc[39] = 3008;
            uc[40] = 3019;
            uc[41] = 3000;
            uc[42] = 2972;
            uc[43] = 2953;
            uc[44] = 2947;
            uc[45] = 2963;
            uc[46] = 2999;
            uc[47] = 2992;
            // Romanized pieces in uc order. "M" and a trailing "-" are markers that srcTexts acts
            // on, and the empty entry at index 21 adds nothing.
            euc[0] = "nn-a";
            euc[1] = "e";
            euc[2] = "oo";
            euc[3] = "o";
            euc[4] = "ya";
            euc[5] = "e-";
            euc[6] = "nga";
            euc[7] = "a-";
            euc[8] = "u";
            euc[9] = "ha";
            euc[10] = "ta";
            euc[11] = "e";
            euc[12] = "a";
            euc[13] = "ai";
            euc[14] = "ee";
            euc[15] = "i";
            euc[16] = "na";
            euc[17] = "pa";
            euc[18] = "a";
            euc[19] = "e-";
            euc[20] = "va";
            euc[21] = "";
            euc[22] = "a-";
            euc[23] = "ma";
            euc[24] = "rr-a";
            euc[25] = "ai";
            euc[26] = "o";
            euc[27] = "sa";
            euc[28] = "nnn-a";
            euc[29] = "hla";
            euc[30] = "la";
            euc[31] = "ka";
            euc[32] = "oo";
            euc[33] = "ou";
            euc[34] = "i";
            euc[35] = "tha";
            euc[36] = "M";
            euc[37] = "nja";
            euc[38] = "ll-a";
            euc[39] = "ee";
            euc[40] = "o-";
            euc[41] = "sa";
            euc[42] = "ja";
            euc[43] = "u";
            euc[44] = "ga";
            euc[45] = "o-";
            euc[46] = "sha";
            euc[47] = "ra";


            // Stored-form codes paired with uc; each must stay distinct and outside the uc range
            // for the two-way swaps to be reversible.
            uc2[0] = 65;
            uc2[1] = 97;
            uc2[2] = 66;
            uc2[3] = 98;
            uc2[4] = 67;
            uc2[5] = 99;
            uc2[6] = 68;
            uc2[7] = 100;
            uc2[8] = 69;
            uc2[9] = 101;
            uc2[10] = 70;
            uc2[11] = 102;
            uc2[12] = 71;
            uc2[13] = 103;
            uc2[14] = 72;
            uc2[15] = 104;
            uc2[16] = 73;
            uc2[17] = 105;
            uc2[18] = 74;
            uc2[19] = 106;
            uc2[20] = 75;
            uc2[21] = 107;
            uc2[22] = 76;
            uc2[23] = 108;
            uc2[24] = 77;
            uc2[25] = 109;
            uc2[26] = 78;
            uc2[27] = 110;
            uc2[28] = 79;
            uc2[29] = 111;
            uc2[30] = 80;
            uc2[31] = 112;
            uc2[32] = 81;
            uc2[33] = 113;
            uc2[34] = 82;
            uc2[35] = 114;
            uc2[36] = 83;
            uc2[37] = 115;
            uc2[38] = 84;
            uc2[39] = 116;
            uc2[40] = 85;
            uc2[41] = 117;
            uc2[42] = 86;
            uc2[43] = 118;
            uc2[44] = 87;
            uc2[45] = 88;
            uc2[46] = 89;
            uc2[47] = 90;

            // Codes swapped out of uppercased English input, paired by index with ea2.
            ea[0] = 65;
            ea[1] = 66;
            ea[2] = 67;
            ea[3] = 68;
            ea[4] = 69;
            ea[5] = 70;
            ea[6] = 71;
            ea[7] = 72;
            ea[8] = 73;
            ea[9] = 74;
            ea[10] = 75;
            ea[11] = 76;
            ea[12] = 77;
            ea[13] = 78;
            ea[14] = 79;
            ea[15] = 80;
            ea[16] = 81;
            ea[17] = 82;
            ea[18] = 83;
            ea[19] = 84;
            ea[20] = 85;
            ea[21] = 86;
            ea[22] = 87;
            ea[23] = 88;
            ea[24] = 89;
            ea[25] = 90;

            // Codes that replace ea in the query and are mapped back to ea in Tamil-to-English
            // results.
            ea2[0] = 99;
            ea2[1] = 112;
            ea2[2] = 106;
            ea2[3] = 102;
            ea2[4] = 111;
            ea2[5] = 117;
            ea2[6] = 115;
            ea2[7] = 97;
            ea2[8] = 110;
            ea2[9] = 120;
            ea2[10] = 103;
            ea2[11] = 121;
            ea2[12] = 107;
            ea2[13] = 113;
            ea2[14] = 101;
            ea2[15] = 116;
            ea2[16] = 118;
            ea2[17] = 105;
            ea2[18] = 122;
            ea2[19] = 98;
            ea2[20] = 119;
            ea2[21] = 108;
            ea2[22] = 104;
            ea2[23] = 114;
            ea2[24] = 100;
            ea2[25] = 109;

            // Keys are a consonant key name with an optional vowel key name, or a vowel key name
            // alone, matched by exact string comparison. Lookup does not depend on order, but
            // every index must match its auc partner.
            atc[0] = "A";
            atc[1] = "AA";
            atc[2] = "C";
            atc[3] = "CA";
            atc[4] = "CAA";
            atc[5] = "CE";
            atc[6] = "CEE";
            atc[7] = "CI";
            atc[8] = "CO";
            atc[9] = "COO";
            atc[10] = "COU";
            atc[11] = "CU";
            atc[12] = "CY";
            atc[13] = "CYY";
            atc[14] = "E";
            atc[15] = "EE";
            atc[16] = "II";
            atc[17] = "J";
            atc[18] = "JA";
            atc[19] = "JAA";
            atc[20] = "JE";
            atc[21] = "JEE";
            atc[22] = "JI";
            atc[23] = "JO";
            atc[24] = "JOO";
            atc[25] = "JOU";
            atc[26] = "JU";
            atc[27] = "JY";
            atc[28] = "JYY";
            atc[29] = "K";
            atc[30] = "KA";
            atc[31] = "KAA";
            atc[32] = "KE";
            atc[33] = "KEE";
            atc[34] = "KI";
            atc[35] = "KO";
            atc[36] = "KOO";
            atc[37] = "KOU";
            atc[38] = "KU";
            atc[39] = "KUU";
            atc[40] = "KY";
            atc[41] = "KYY";
            atc[42] = "L";
            atc[43] = "LA";
            atc[44] = "LAA";
            atc[45] = "LE";
            atc[46] = "LEE";
            atc[47] = "LI";
            atc[48] = "LL";
            atc[49] = "LLA";
            atc[50] = "LLAA";
            atc[51] = "LLE";
            atc[52] = "LLEE";
            atc[53] = "LLI";
            atc[54] = "LLO";
            atc[55] = "LLOO";
            atc[56] = "LLOU";
            atc[57] = "LLU";
            atc[58] = "LLY";
            atc[59] = "LLYY";
            atc[60] = "LO";
            atc[61] = "LOO";
            atc[62] = "LOU";
            atc[63] = "LU";
            atc[64] = "LY";
            atc[65] = "LYY";
            atc[66] = "M";
            atc[67] = "MA";
            atc[68] = "MAA";
            atc[69] = "ME";
            atc[70] = "MEE";
            atc[71] = "MI";
            atc[72] = "MO";
            atc[73] = "MOO";
            atc[74] = "MOU";
            atc[75] = "MU";
            atc[76] = "MUU";
            atc[77] = "MY";
            atc[78] = "MYY";
            atc[79] = "N";
            atc[80] = "NA";
            atc[81] = "NAA";
            atc[82] = "NE";
            atc[83] = "NEE";
            atc[84] = "NG";
            atc[85] = "NGA";
            atc[86] = "NGAA";
            atc[87] = "NGE";
            atc[88] = "NGEE";
            atc[89] = "NGI";
            atc[90] = "NGO";
            atc[91] = "NGOO";
            atc[92] = "NGOU";
            atc[93] = "NGY";
            atc[94] = "NGYY";
            atc[95] = "NI";
            atc[96] = "NJ";
            atc[97] = "NJA";
            atc[98] = "NJAA";
            atc[99] = "NJE";
            atc[100] = "NJEE";
            atc[101] = "NJI";
            atc[102] = "NJO";
            atc[103] = "NJOO";
            atc[104] = "NJOU";
            atc[105] = "NJU";
            atc[106] = "NJY";
            atc[107] = "NJYY";
            atc[108] = "NN";
            atc[109] = "NNA";
            atc[110] = "NNAA";
            atc[111] = "NNE";
            atc[112] = "NNEE";
            atc[113] = "NNI";
            atc[114] = "NNN";
            atc[115] = "NNNA";
            atc[116] = "NNNAA";
            atc[117] = "NNNE";
            atc[118] = "NNNEE";
            atc[119] = "NNNI";
            atc[120] = "NNNO";
            atc[121] = "NNNOO";
            atc[122] = "NNNOU";
            atc[123] = "NNNU";
            atc[124] = "NNNY";
            atc[125] = "NNNYY";
            atc[126] = "NNO";
            atc[127] = "NNOO";
            atc[128] = "NNOU";
            atc[129] = "NNU";
            atc[130] = "NNY";
            atc[131] = "NNYY";
            atc[132] = "NO";
            atc[133] = "NOO";
            atc[134] = "NOU";
            atc[135] = "NU";
            atc[136] = "NY";
            atc[137] = "NYY";
            atc[138] = "O";
            atc[139] = "OO";
            atc[140] = "P";
            atc[141] = "PA";
            atc[142] = "PAA";
            atc[143] = "PE";
            atc[144] = "PEE";
            atc[145] = "PI";
            atc[146] = "PO";
            atc[147] = "POO";
            atc[148] = "POU";
            atc[149] = "PU";
            atc[150] = "PUU";
            atc[151] = "PY";
            atc[152] = "PYY";
            atc[153] = "R";
            atc[154] = "RA";
            atc[155] = "RAA";
            atc[156] = "RE";
            atc[157] = "REE";
            atc[158] = "RI";
            atc[159] = "RO";
            atc[160] = "ROO";
            atc[161] = "ROU";
            atc[162] = "RU";
            atc[163] = "RYY";
            atc[164] = "S";
            atc[165] = "SA";
            atc[166] = "SAA";
            atc[167] = "SE";
            atc[168] = "SEE";
            atc[169] = "SH";
            atc[170] = "SHA";
            atc[171] = "SHAA";
            atc[172] = "SHE";
            atc[173] = "SHEE";
            atc[174] = "SHI";
            atc[175] = "SHO";
            atc[176] = "SHOO";
            atc[177] = "SHOU";
            atc[178] = "SHU";
            atc[179] = "SHY";
            atc[180] = "SHYY";
            atc[181] = "SI";
            atc[182] = "SO";
            atc[183] = "SOO";
            atc[184] = "SOU";
            atc[185] = "SU";
            atc[186] = "SUU";
            atc[187] = "SY";
            atc[188] = "SYY";
            atc[189] = "T";
            atc[190] = "TA";
            atc[191] = "TAA";
            atc[192] = "TE";
            atc[193] = "TEE";
            atc[194] = "TH";
            atc[195] = "THA";
            atc[196] = "THAA";
            atc[197] = "THE";
            atc[198] = "THEE";
            atc[199] = "THI";
            atc[200] = "THO";
            atc[201] = "THOO";
            atc[202] = "THOU";
            atc[203] = "THU";
            atc[204] = "THUU";
            atc[205] = "THY";
            atc[206] = "THYY";
            atc[207] = "TI";
            atc[208] = "TO";
            atc[209] = "TOO";
            atc[210] = "TOU";
            atc[211] = "TR";
            atc[212] = "TRA";
            atc[213] = "TRAA";
            atc[214] = "TRE";
            atc[215] = "TREE";
            atc[216] = "TRI";
            atc[217] = "TRO";
            atc[218] = "TROO";
            atc[219] = "TROU";
            atc[220] = "TRU";
            atc[221] = "TRY";
            atc[222] = "TRYY";
            atc[223] = "TU";
            atc[224] = "TY";
            atc[225] = "TYY";
            atc[226] = "U";
            atc[227] = "UU";
            atc[228] = "V";
            atc[229] = "VA";
            atc[230] = "VAA";
            atc[231] = "VE";
            atc[232] = "VEE";
            atc[233] = "VI";
            atc[234] = "VO";
            atc[235] = "VOO";
            atc[236] = "VOU";
            atc[237] = "VU";
            atc[238] = "VY";
            atc[239] = "VYY";
            atc[240] = "W";
            atc[241] = "WA";
            atc[242] = "WAA";
            atc[243] = "WE";
            atc[244] = "WEE";
            atc[245] = "WI";
            atc[246] = "WO";
            atc[247] = "WOO";
            atc[248] = "WOU";
            atc[249] = "WU";
            atc[250] = "WY";
            atc[251] = "WYY";
            atc[252] = "Y";
            atc[253] = "YY";
            atc[254] = "ZH";
            atc[255] = "ZHA";
            atc[256] = "ZHAA";
            atc[257] = "ZHE";
            atc[258] = "ZHEE";
            atc[259] = "ZHI";
            atc[260] = "ZHO";
            atc[261] = "ZHOO";
            atc[262] = "ZHOU";
            atc[263] = "ZHU";
            atc[264] = "ZHY";
            atc[265] = "ZHYY";
            atc[266] = "HHHH";
            atc[267] = "SSUU";
            atc[268] = "RUU";
            atc[269] = "HRYY";
            atc[270] = "PPUU";
            atc[271] = "JUU";
            atc[272] = "NUU";
            atc[273] = "tnaa";
            atc[274] = "tne";
            atc[275] = "tnee";
            atc[276] = "tne";
            atc[277] = "tnee";
            atc[278] = "tni";
            atc[279] = "HLLA";
            atc[280] = "TUU";
            atc[281] = "HLLAA";
            atc[282] = "HLLY";
            atc[283] = "HLLI";
            atc[284] = "LUU";
            atc[285] = "VUU";
            atc[286] = "RY";
            atc[287] = "OU";
            atc[288] = "AK";

            // Text for the atc entry at the same index. Entries without a vowel are what the
            // consonant keys append, and combined entries replace those glyphs.
            auc[0] = "அ";
            auc[1] = "ஆ";
            auc[2] = "ஸ்";
            auc[3] = "ஸ";
            auc[4] = "ஸா";
            auc[5] = "ஸெ";
            auc[6] = "ஸே";
            auc[7] = "ஸை";
            auc[8] = "ஸொ";
            auc[9] = "ஸோ";
            auc[10] = "ஸௌ";
            auc[11] = "ஸு";
            auc[12] = "ஸி";
            auc[13] = "ஸீ";
            auc[14] = "எ";
            auc[15] = "ஏ";
            auc[16] = "ஐ";
            auc[17] = "ஜ்";
            auc[18] = "ஜ";
            auc[19] = "ஜா";
            auc[20] = "ஜெ";
            auc[21] = "ஜே";
            auc[22] = "ஜை";
            auc[23] = "ஜொ";
            auc[24] = "ஜோ";
            auc[25] = "ஜௌ";
            auc[26] = "ஜு";
            auc[27] = "ஜி";
            auc[28] = "ஜீ";
            auc[29] = "க்";
            auc[30] = "க";
            auc[31] = "கா";
            auc[32] = "கெ";
            auc[33] = "கே";
            auc[34] = "கை";
            auc[35] = "கொ";
            auc[36] = "கோ";
            auc[37] = "கௌ";
            auc[38] = "கு";
            auc[39] = "கூ";
            auc[40] = "கி";
            auc[41] = "கீ";
            auc[42] = "ல்";
            auc[43] = "ல";
            auc[44] = "லா";
            auc[45] = "லெ";
            auc[46] = "லே";
            auc[47] = "லை";
            auc[48] = "ள்";
            auc[49] = "ள";
            auc[50] = "ளா";
            auc[51] = "ளெ";
            auc[52] = "ளே";
            auc[53] = "ளை";
            auc[54] = "ளொ";
            auc[55] = "ளோ";
            auc[56] = "ளௌ";
            auc[57] = "ளு";
            auc[58] = "ளி";
            auc[59] = "ளீ";
            auc[60] = "லொ";
            auc[61] = "லோ";
            auc[62] = "லௌ";
            auc[63] = "லு";
            auc[64] = "லி";
            auc[65] = "லீ";
            auc[66] = "ம்";
            auc[67] = "ம";
            auc[68] = "மா";
            auc[69] = "மெ";
            auc[70] = "மே";
            auc[71] = "மை";
            auc[72] = "மொ";
            auc[73] = "மோ";
            auc[74] = "மௌ";
            auc[75] = "மு";
            auc[76] = "மூ";
            auc[77] = "மி";
            auc[78] = "மீ";
            auc[79] = "ந்";
            auc[80] = "ந";
            auc[81] = "நா";
            auc[82] = "நெ";
            auc[83] = "நே";
            auc[84] = "ங்";
            auc[85] = "ங";
            auc[86] = "ஙா";
            auc[87] = "ஙெ";
            auc[88] = "ஙே";
            auc[89] = "ஙை";
            auc[90] = "ஙொ";
            auc[91] = "ஙோ";
            auc[92] = "ஙௌ";
            auc[93] = "ஙி";
            auc[94] = "ஙீ";
            auc[95] = "நை";
            auc[96] = "ஞ்";
            auc[97] = "ஞ";
            auc[98] = "ஞா";
            auc[99] = "ஞெ";
            auc[100] = "ஞே";
            auc[101] = "ஞை";
            auc[102] = "ஞொ";
            auc[103] = "ஞோ";
            auc[104] = "ஞௌ";
            auc[105] = "ஞு";
            auc[106] = "ஞி";
            auc[107] = "ஞீ";
            auc[108] = "ன்";
            auc[109] = "ன";
            auc[110] = "னா";
            auc[111] = "னெ";
            auc[112] = "னே";
            auc[113] = "னை";
            auc[114] = "ண்";
            auc[115] = "ண";
            auc[116] = "ணா";
            auc[117] = "ணெ";
            auc[118] = "ணே";
            auc[119] = "ணை";
            auc[120] = "ணொ";
            auc[121] = "ணோ";
            auc[122] = "ணௌ";
            auc[123] = "ணு";
            auc[124] = "ணி";
            auc[125] = "ணீ";
            auc[126] = "னொ";
            auc[127] = "னோ";
            auc[128] = "னௌ";
            auc[129] = "னு";
            auc[130] = "னி";
            auc[131] = "னீ";
            auc[132] = "நொ";
            auc[133] = "நோ";
            auc[134] = "நௌ";
            auc[135] = "நு";
            auc[136] = "நி";
            auc[137] = "நீ";
            auc[138] = "ஒ";
            auc[139] = "ஓ";
            auc[140] = "ப்";
            auc[141] = "ப";
            auc[142] = "பா";
            auc[143] = "பெ";
            auc[144] = "பே";
            auc[145] = "பை";
            auc[146] = "பொ";
            auc[147] = "போ";
            auc[148] = "பௌ";
            auc[149] = "பு";
            auc[150] = "பூ";
            auc[151] = "பி";
            auc[152] = "பீ";
            auc[153] = "ர்";
            auc[154] = "ர";
            auc[155] = "ரா";
            auc[156] = "ரெ";
            auc[157] = "ரே";
            auc[158] = "ரை";
            auc[159] = "ரொ";
            auc[160] = "ரோ";
            auc[161] = "ரௌ";
            auc[162] = "ரு";
            auc[163] = "ரீ";
            auc[164] = "ச்";
            auc[165] = "ச";
            auc[166] = "சா";
            auc[167] = "செ";
            auc[168] = "சே";
            auc[169] = "ஷ்";
            auc[170] = "ஷ";
            auc[171] = "ஷா";
            auc[172] = "ஷெ";
            auc[173] = "ஷே";
            auc[174] = "ஷை";
            auc[175] = "ஷொ";
            auc[176] = "ஷோ";
            auc[177] = "ஷௌ";
            auc[178] = "ஷு";
            auc[179] = "ஷி";
            auc[180] = "ஷீ";
            auc[181] = "சை";
            auc[182] = "சொ";
            auc[183] = "சோ";
            auc[184] = "சௌ";
            auc[185] = "சு";
            auc[186] = "சூ";
            auc[187] = "சி";
            auc[188] = "சீ";
            auc[189] = "ட்";
            auc[190] = "ட";
            auc[191] = "டா";
            auc[192] = "டெ";
            auc[193] = "டே";
            auc[194] = "த்";
            auc[195] = "த";
            auc[196] = "தா";
            auc[197] = "தெ";
            auc[198] = "தே";
            auc[199] = "தை";
            auc[200] = "தொ";
            auc[201] = "தோ";
            auc[202] = "தௌ";
            auc[203] = "து";
            auc[204] = "தூ";
            auc[205] = "தி";
            auc[206] = "தீ";
            auc[207] = "டை";
            auc[208] = "டொ";
            auc[209] = "டோ";
            auc[210] = "டௌ";
            auc[211] = "ற்";
            auc[212] = "ற";
            auc[213] = "றா";
            auc[214] = "றெ";
            auc[215] = "றே";
            auc[216] = "றை";
            auc[217] = "றொ";
            auc[218] = "றோ";
            auc[219] = "றௌ";
            auc[220] = "று";
            auc[221] = "றி";
            auc[222] = "றீ";
            auc[223] = "டு";
            auc[224] = "டி";
            auc[225] = "டீ";
            auc[226] = "உ";
            auc[227] = "ஊ";
            auc[228] = "வ்";
            auc[229] = "வ";
            auc[230] = "வா";
            auc[231] = "வெ";
            auc[232] = "வே";
            auc[233] = "வை";
            auc[234] = "வொ";
            auc[235] = "வோ";
            auc[236] = "வௌ";
            auc[237] = "வு";
            auc[238] = "வி";
            auc[239] = "வீ";
            auc[240] = "ய்";
            auc[241] = "ய";
            auc[242] = "யா";
            auc[243] = "யெ";
            auc[244] = "யே";
            auc[245] = "யை";
            auc[246] = "யொ";
            auc[247] = "யோ";
            auc[248] = "யௌ";
            auc[249] = "யு";
            auc[250] = "யி";
            auc[251] = "யீ";
            auc[252] = "இ";
            auc[253] = "ஈ";
            auc[254] = "ழ்";
            auc[255] = "ழ";
            auc[256] = "ழா";
            auc[257] = "ழெ";
            auc[258] = "ழே";
            auc[259] = "ழை";
            auc[260] = "ழொ";
            auc[261] = "ழோ";
            auc[262] = "ழௌ";
            auc[263] = "ழு";
            auc[264] = "ழி";
            auc[265] = "ழீ";
            auc[266] = "ர்";
            auc[267] = "சூ";
            auc[268] = "ரூ";
            auc[269] = "ரீ";
            auc[270] = "பூ";
            auc[271] = "ஜூ";
            auc[272] = "நூ";
            auc[273] = "¡";
            auc[274] = "¢";
            auc[275] = "£";
            auc[276] = "¦";
            auc[277] = "§";
            auc[278] = "¨";
            auc[279] = "ள";
            auc[280] = "டூ";
            auc[281] = "ளா";
            auc[282] = "ளி";
            auc[283] = "ளை";
            auc[284] = "லூ";
            auc[285] = "வூ";
            auc[286] = "ரி";
            auc[287] = "ஒள";
            auc[288] = "ஃ";
        }

        /// <summary>
        /// Performs the same copy as btnClip_Click.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(txtType.Text);
        }

        /// <summary>
        /// Builds, lays out and wires every control. panKB starts hidden, and English to Tamil
        /// starts checked. The hidden buttons btna to btnk are 1×1 and placed at (685, 470),
        /// outside the 653×397 client area; each carries a single "&amp;"-prefixed letter that
        /// makes that letter its access key. The result labels get placeholder texts, which
        /// frmMain_Load clears.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            picLH = new PictureBox();
            btnExit = new Button();
            txtType = new TextBox();
            btnKBExit = new Button();
            lblResult1 = new Label();
            rbEngTam = new RadioButton();
            rbTamEng = new RadioButton();
            btnReg = new Button();
            btnClip = new Button();
            lblSea = new Label();
            lblResult2 = new Label();
            lblResult3 = new Label();
            lblResult4 = new Label();
            lblResult5 = new Label();
            btndot = new Button();
            btno = new Button();
            btni = new Button();
            btnh = new Button();
            btnc = new Button();
            btny = new Button();
            btnz = new Button();
            btnv = new Button();
            btnl = new Button();
            btnr = new Button();
            btnw = new Button();
            btnu = new Button();
            btnm = new Button();
            btna = new Button();
            btnn = new Button();
            btnj = new Button();
            btng = new Button();
            btne = new Button();
            btnp = new Button();
            btnd = new Button();
            btnt = new Button();
            btns = new Button();
            btnk = new Button();
            panKB = new Panel();
            lblK = new Label();
            lblI = new Label();
            lblOU = new Label();
            lblOO = new Label();
            lblO = new Label();
            lblEE = new Label();
            lblE = new Label();
            lblUU = new Label();
            lblU = new Label();
            lblYY = new Label();
            lblY = new Label();
            lblAA = new Label();
            lblA = new Label();
            lblAK = new Label();
            lblH = new Label();
            lblSH = new Label();
            lblC = new Label();
            lblJ = new Label();
            lblLL = new Label();
            lblZH = new Label();
            lblV = new Label();
            lblL = new Label();
            lblR = new Label();
            lblW = new Label();
            lblNN = new Label();
            lblM = new Label();
            lblN = new Label();
            lblNNN = new Label();
            lblNJ = new Label();
            lblNG = new Label();
            lblRR = new Label();
            lblP = new Label();
            lblTH = new Label();
            lblT = new Label();
            lblS = new Label();
            II = new Button();
            Space = new Button();
            H = new Button();
            SH = new Button();
            J = new Button();
            C = new Button();
            AK = new Button();
            OU = new Button();
            OO = new Button();
            O = new Button();
            EE = new Button();
            E = new Button();
            UU = new Button();
            U = new Button();
            YY = new Button();
            Y = new Button();
            AA = new Button();
            A = new Button();
            LL = new Button();
            ZH = new Button();
            V = new Button();
            L = new Button();
            R = new Button();
            W = new Button();
            NNN = new Button();
            M = new Button();
            NN = new Button();
            N = new Button();
            NJ = new Button();
            NG = new Button();
            TR = new Button();
            P = new Button();
            TH = new Button();
            T = new Button();
            S = new Button();
            K = new Button();
            lblResult10 = new Label();
            lblResult9 = new Label();
            lblResult8 = new Label();
            lblResult7 = new Label();
            lblResult6 = new Label();
            lblRegVer = new Label();
            lblResult10e = new Label();
            lblResult9e = new Label();
            lblResult8e = new Label();
            lblResult7e = new Label();
            lblResult6e = new Label();
            lblResult5e = new Label();
            lblResult4e = new Label();
            lblResult3e = new Label();
            lblResult2e = new Label();
            lblResult1e = new Label();
            ((ISupportInitialize)(picLH)).BeginInit();
            panKB.SuspendLayout();
            this.SuspendLayout();
            // 
            // picLH
            // 
            picLH.Image = ((Image)(resources.GetObject("picLH.Image")));
            picLH.Location = new Point(3, 8);
            picLH.Name = "picLH";
            picLH.Size = new Size(44, 108);
            picLH.SizeMode = PictureBoxSizeMode.StretchImage;
            picLH.TabIndex = 7;
            picLH.TabStop = false;
            // 
            // btnExit
            // 
            btnExit.BackColor = Color.LightSteelBlue;
            btnExit.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnExit.ForeColor = Color.Black;
            btnExit.Location = new Point(449, 355);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(140, 35);
            btnExit.TabIndex = 6;
            btnExit.Text = "Exit";
            btnExit.UseVisualStyleBackColor = false;
            btnExit.Click += new EventHandler(btnExit_Click);
            // 
            // txtType
            // 
            txtType.BackColor = Color.White;
            txtType.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtType.ForeColor = Color.FromArgb(64, 0, 64);
            txtType.Location = new Point(76, 84);
            txtType.Name = "txtType";
            txtType.Size = new Size(444, 26);
            txtType.TabIndex = 1;
            txtType.Enter += new EventHandler(txtType_Enter);
            txtType.Click += new EventHandler(txtType_Click);
            txtType.Leave += new EventHandler(txtType_Leave);
            txtType.TextChanged += new EventHandler(txtType_TextChanged);
            // 
            // btnKBExit
            // 
            btnKBExit.BackColor = Color.PaleGoldenrod;
            btnKBExit.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnKBExit.Location = new Point(527, 80);
            btnKBExit.Name = "btnKBExit";
            btnKBExit.Size = new Size(70, 35);
            btnKBExit.TabIndex = 2;
            btnKBExit.Text = "Search";
            btnKBExit.UseVisualStyleBackColor = false;
            btnKBExit.Enter += new EventHandler(btnKBExit_Enter);
            btnKBExit.Click += new EventHandler(btnKBExit_Click);
            // 
            // lblResult1
            // 
            lblResult1.AutoSize = true;
            lblResult1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult1.ForeColor = Color.MidnightBlue;
            lblResult1.Location = new Point(100, 114);
            lblResult1.Name = "lblResult1";
            lblResult1.Size = new Size(24, 24);
            lblResult1.TabIndex = 126;
            lblResult1.Text = "l1";
            // 
            // rbEngTam
            // 
            rbEngTam.AutoSize = true;
            rbEngTam.Checked = true;
            rbEngTam.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rbEngTam.ForeColor = Color.Black;
            rbEngTam.Location = new Point(76, 28);
            rbEngTam.Name = "rbEngTam";
            rbEngTam.Size = new Size(142, 21);
            rbEngTam.TabIndex = 3;
            rbEngTam.TabStop = true;
            rbEngTam.Text = "English to Tamil";
            rbEngTam.UseVisualStyleBackColor = true;
            rbEngTam.CheckedChanged += new EventHandler(rbEngTam_CheckedChanged);
            // 
            // rbTamEng
            // 
            rbTamEng.AutoSize = true;
            rbTamEng.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rbTamEng.ForeColor = Color.Black;
            rbTamEng.Location = new Point(297, 28);
            rbTamEng.Name = "rbTamEng";
            rbTamEng.Size = new Size(142, 21);
            rbTamEng.TabIndex = 4;
            rbTamEng.TabStop = true;
            rbTamEng.Text = "Tamil to English";
            rbTamEng.UseVisualStyleBackColor = true;
            rbTamEng.CheckedChanged += new EventHandler(rbTamEng_CheckedChanged);
            // 
            // btnReg
            // 
            btnReg.BackColor = Color.LightSteelBlue;
            btnReg.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnReg.ForeColor = Color.Black;
            btnReg.Location = new Point(281, 355);
            btnReg.Name = "btnReg";
            btnReg.Size = new Size(140, 35);
            btnReg.TabIndex = 5;
            btnReg.Text = "Register ...";
            btnReg.UseVisualStyleBackColor = false;
            btnReg.Click += new EventHandler(btnReg_Click);
            // 
            // btnClip
            // 
            btnClip.BackColor = Color.LightSteelBlue;
            btnClip.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnClip.ForeColor = Color.Black;
            btnClip.Location = new Point(170, 355);
            btnClip.Name = "btnClip";
            btnClip.Size = new Size(100, 35);
            btnClip.TabIndex = 179;
            btnClip.Text = "Copy";
            btnClip.UseVisualStyleBackColor = false;
            btnClip.Click += new EventHandler(btnClip_Click);
            // 
            // lblSea
            // 
            lblSea.AutoSize = true;
            lblSea.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSea.ForeColor = Color.SteelBlue;
            lblSea.Location = new Point(79, 66);
            lblSea.Name = "lblSea";
            lblSea.Size = new Size(41, 13);
            lblSea.TabIndex = 11;
            lblSea.Text = "Search";
            // 
            // lblResult2
            // 
            lblResult2.AutoSize = true;
            lblResult2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult2.ForeColor = Color.MidnightBlue;
            lblResult2.Location = new Point(100, 164);
            lblResult2.Name = "lblResult2";
            lblResult2.Size = new Size(24, 24);
            lblResult2.TabIndex = 12;
            lblResult2.Text = "l2";
            // 
            // lblResult3
            // 
            lblResult3.AutoSize = true;
            lblResult3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult3.ForeColor = Color.MidnightBlue;
            lblResult3.Location = new Point(100, 214);
            lblResult3.Name = "lblResult3";
            lblResult3.Size = new Size(24, 24);
            lblResult3.TabIndex = 13;
            lblResult3.Text = "l3";
            // 
            // lblResult4
            // 
            lblResult4.AutoSize = true;
            lblResult4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult4.ForeColor = Color.MidnightBlue;
            lblResult4.Location = new Point(100, 264);
            lblResult4.Name = "lblResult4";
            lblResult4.Size = new Size(24, 24);
            lblResult4.TabIndex = 14;
            lblResult4.Text = "l4";
            // 
            // lblResult5
            // 
            lblResult5.AutoSize = true;
            lblResult5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult5.ForeColor = Color.MidnightBlue;
            lblResult5.Location = new Point(100, 314);
            lblResult5.Name = "lblResult5";
            lblResult5.Size = new Size(24, 24);
            lblResult5.TabIndex = 15;
            lblResult5.Text = "l5";
            // 
            // btndot
            // 
            btndot.Location = new Point(685, 470);
            btndot.Name = "btndot";
            btndot.Size = new Size(1, 1);
            btndot.TabIndex = 125;
            btndot.Text = "&.";
            btndot.UseVisualStyleBackColor = true;
            btndot.Click += new EventHandler(btndot_Click);
            // 
            // btno
            // 
            btno.Location = new Point(685, 470);
            btno.Name = "btno";
            btno.Size = new Size(1, 1);
            btno.TabIndex = 124;
            btno.Text = "&o";
            btno.UseVisualStyleBackColor = true;
            btno.Click += new EventHandler(btno_Click);
            // 
            // btni
            // 
            btni.Location = new Point(685, 470);
            btni.Name = "btni";
            btni.Size = new Size(1, 1);
            btni.TabIndex = 123;
            btni.Text = "&i";
            btni.UseVisualStyleBackColor = true;
            btni.Click += new EventHandler(btni_Click);
            // 
            // btnh
            // 
            btnh.Location = new Point(685, 470);
            btnh.Name = "btnh";
            btnh.Size = new Size(1, 1);
            btnh.TabIndex = 122;
            btnh.Text = "&h";
            btnh.UseVisualStyleBackColor = true;
            btnh.Click += new EventHandler(btnh_Click);
            // 
            // btnc
            // 
            btnc.Location = new Point(685, 470);
            btnc.Name = "btnc";
            btnc.Size = new Size(1, 1);
            btnc.TabIndex = 121;
            btnc.Text = "&c";
            btnc.UseVisualStyleBackColor = true;
            btnc.Click += new EventHandler(btnc_Click);
            // 
            // btny
            // 
            btny.Location = new Point(685, 470);
            btny.Name = "btny";
            btny.Size = new Size(1, 1);
            btny.TabIndex = 120;
            btny.Text = "&y";
            btny.UseVisualStyleBackColor = true;
            btny.Click += new EventHandler(btny_Click);
            // 
            // btnz
            // 
            btnz.Location = new Point(685, 470);
            btnz.Name = "btnz";
            btnz.Size = new Size(1, 1);
            btnz.TabIndex = 119;
            btnz.Text = "&z";
            btnz.UseVisualStyleBackColor = true;
            btnz.Click += new EventHandler(btnz_Click);
            // 
            // btnv
            // 
            btnv.Location = new Point(685, 470);
            btnv.Name = "btnv";
            btnv.Size = new Size(1, 1);
            btnv.TabIndex = 118;
            btnv.Text = "&v";
            btnv.UseVisualStyleBackColor = true;
            btnv.Click += new EventHandler(btnv_Click);
            // 
            // btnl
            // 
            btnl.Location = new Point(685, 470);
            btnl.Name = "btnl";
            btnl.Size = new Size(1, 1);
            btnl.TabIndex = 117;
            btnl.Text = "&l";
            btnl.UseVisualStyleBackColor = true;
            btnl.Click += new EventHandler(btnl_Click);
            // 
            // btnr
            // 
            btnr.Location = new Point(685, 470);
            btnr.Name = "btnr";
            btnr.Size = new Size(1, 1);
            btnr.TabIndex = 116;
            btnr.Text = "&r";
            btnr.UseVisualStyleBackColor = true;
            btnr.Click += new EventHandler(btnr_Click);
            // 
            // btnw
            // 
            btnw.Location = new Point(685, 470);
            btnw.Name = "btnw";
            btnw.Size = new Size(1, 1);
            btnw.TabIndex = 115;
            btnw.Text = "&w";
            btnw.UseVisualStyleBackColor = true;
            btnw.Click += new EventHandler(btnw_Click);
            // 
            // btnu
            // 
            btnu.Location = new Point(685, 470);
            btnu.Name = "btnu";
            btnu.Size = new Size(1, 1);
            btnu.TabIndex = 114;
            btnu.Text = "&u";
            btnu.UseVisualStyleBackColor = true;
            btnu.Click += new EventHandler(btnu_Click);
            // 
            // btnm
            // 
            btnm.Location = new Point(685, 470);
            btnm.Name = "btnm";
            btnm.Size = new Size(1, 1);
            btnm.TabIndex = 113;
            btnm.Text = "&m";
            btnm.UseVisualStyleBackColor = true;
            btnm.Click += new EventHandler(btnm_Click);
            // 
            // btna
            // 
            btna.Location = new Point(685, 470);
            btna.Name = "btna";
            btna.Size = new Size(1, 1);
            btna.TabIndex = 112;
            btna.Text = "&a";
            btna.UseVisualStyleBackColor = true;
            btna.Click += new EventHandler(btna_Click);
            // 
            // btnn
            // 
            btnn.Location = new Point(685, 470);
            btnn.Name = "btnn";
            btnn.Size = new Size(1, 1);
            btnn.TabIndex = 111;
            btnn.Text = "&n";
            btnn.UseVisualStyleBackColor = true;
            btnn.Click += new EventHandler(btnn_Click);
            // 
            // btnj
            // 
            btnj.Location = new Point(685, 470);
            btnj.Name = "btnj";
            btnj.Size = new Size(1, 1);
            btnj.TabIndex = 110;
            btnj.Text = "&j";
            btnj.UseVisualStyleBackColor = true;
            btnj.Click += new EventHandler(btnj_Click);
            // 
            // btng
            // 
            btng.Location = new Point(685, 470);
            btng.Name = "btng";
            btng.Size = new Size(1, 1);
            btng.TabIndex = 109;
            btng.Text = "&g";
            btng.UseVisualStyleBackColor = true;
            btng.Click += new EventHandler(btng_Click);
            // 
            // btne
            // 
            btne.Location = new Point(685, 470);
            btne.Name = "btne";
            btne.Size = new Size(1, 1);
            btne.TabIndex = 108;
            btne.Text = "&e";
            btne.UseVisualStyleBackColor = true;
            btne.Click += new EventHandler(btne_Click);
            // 
            // btnp
            // 
            btnp.Location = new Point(685, 470);
            btnp.Name = "btnp";
            btnp.Size = new Size(1, 1);
            btnp.TabIndex = 107;
            btnp.Text = "&p";
            btnp.UseVisualStyleBackColor = true;
            btnp.Click += new EventHandler(btnp_Click);
            // 
            // btnd
            // 
            btnd.Location = new Point(685, 470);
            btnd.Name = "btnd";
            btnd.Size = new Size(1, 1);
            btnd.TabIndex = 106;
            btnd.Text = "&d";
            btnd.UseVisualStyleBackColor = true;
            // 
            // btnt
            // 
            btnt.Location = new Point(685, 470);
            btnt.Name = "btnt";
            btnt.Size = new Size(1, 1);
            btnt.TabIndex = 105;
            btnt.Text = "&t";
            btnt.UseVisualStyleBackColor = true;
            btnt.Click += new EventHandler(btnt_Click);
            // 
            // btns
            // 
            btns.Location = new Point(685, 470);
            btns.Name = "btns";
            btns.Size = new Size(1, 1);
            btns.TabIndex = 104;
            btns.Text = "&s";
            btns.UseVisualStyleBackColor = true;
            btns.Click += new EventHandler(btns_Click);
            // 
            // btnk
            // 
            btnk.Location = new Point(685, 470);
            btnk.Name = "btnk";
            btnk.Size = new Size(1, 1);
            btnk.TabIndex = 103;
            btnk.Text = "&k";
            btnk.UseVisualStyleBackColor = true;
            btnk.Click += new EventHandler(btnk_Click);
            // 
            // panKB
            // 
            panKB.Controls.Add(lblK);
            panKB.Controls.Add(lblI);
            panKB.Controls.Add(lblOU);
            panKB.Controls.Add(lblOO);
            panKB.Controls.Add(lblO);
            panKB.Controls.Add(lblEE);
            panKB.Controls.Add(lblE);
            panKB.Controls.Add(lblUU);
            panKB.Controls.Add(lblU);
            panKB.Controls.Add(lblYY);
            panKB.Controls.Add(lblY);
            panKB.Controls.Add(lblAA);
            panKB.Controls.Add(lblA);
            panKB.Controls.Add(lblAK);
            panKB.Controls.Add(lblH);
            panKB.Controls.Add(lblSH);
            panKB.Controls.Add(lblC);
            panKB.Controls.Add(lblJ);
            panKB.Controls.Add(lblLL);
            panKB.Controls.Add(lblZH);
            panKB.Controls.Add(lblV);
            panKB.Controls.Add(lblL);
            panKB.Controls.Add(lblR);
            panKB.Controls.Add(lblW);
            panKB.Controls.Add(lblNN);
            panKB.Controls.Add(lblM);
            panKB.Controls.Add(lblN);
            panKB.Controls.Add(lblNNN);
            panKB.Controls.Add(lblNJ);
            panKB.Controls.Add(lblNG);
            panKB.Controls.Add(lblRR);
            panKB.Controls.Add(lblP);
            panKB.Controls.Add(lblTH);
            panKB.Controls.Add(lblT);
            panKB.Controls.Add(lblS);
            panKB.Controls.Add(II);
            panKB.Controls.Add(Space);
            panKB.Controls.Add(H);
            panKB.Controls.Add(SH);
            panKB.Controls.Add(J);
            panKB.Controls.Add(C);
            panKB.Controls.Add(AK);
            panKB.Controls.Add(OU);
            panKB.Controls.Add(OO);
            panKB.Controls.Add(O);
            panKB.Controls.Add(EE);
            panKB.Controls.Add(E);
            panKB.Controls.Add(UU);
            panKB.Controls.Add(U);
            panKB.Controls.Add(YY);
            panKB.Controls.Add(Y);
            panKB.Controls.Add(AA);
            panKB.Controls.Add(A);
            panKB.Controls.Add(LL);
            panKB.Controls.Add(ZH);
            panKB.Controls.Add(V);
            panKB.Controls.Add(L);
            panKB.Controls.Add(R);
            panKB.Controls.Add(W);
            panKB.Controls.Add(NNN);
            panKB.Controls.Add(M);
            panKB.Controls.Add(NN);
            panKB.Controls.Add(N);
            panKB.Controls.Add(NJ);
            panKB.Controls.Add(NG);
            panKB.Controls.Add(TR);
            panKB.Controls.Add(P);
            panKB.Controls.Add(TH);
            panKB.Controls.Add(T);
            panKB.Controls.Add(S);
            panKB.Controls.Add(K);
            panKB.Location = new Point(76, 140);
            panKB.Name = "panKB";
            panKB.Size = new Size(516, 178);
            panKB.TabIndex = 162;
            panKB.Visible = false;
            // 
            // lblK
            // 
            lblK.AutoSize = true;
            lblK.BackColor = Color.SteelBlue;
            lblK.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblK.ForeColor = Color.White;
            lblK.Location = new Point(40, 12);
            lblK.Name = "lblK";
            lblK.Size = new Size(10, 9);
            lblK.TabIndex = 199;
            lblK.Text = "K";
            lblK.TextAlign = ContentAlignment.TopRight;
            // 
            // lblI
            // 
            lblI.AutoSize = true;
            lblI.BackColor = Color.ForestGreen;
            lblI.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblI.ForeColor = Color.White;
            lblI.Location = new Point(497, 12);
            lblI.Name = "lblI";
            lblI.Size = new Size(7, 9);
            lblI.TabIndex = 198;
            lblI.Text = "I";
            lblI.TextAlign = ContentAlignment.TopRight;
            // 
            // lblOU
            // 
            lblOU.AutoSize = true;
            lblOU.BackColor = Color.ForestGreen;
            lblOU.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblOU.ForeColor = Color.White;
            lblOU.Location = new Point(485, 136);
            lblOU.Name = "lblOU";
            lblOU.Size = new Size(17, 9);
            lblOU.TabIndex = 196;
            lblOU.Text = "OU";
            lblOU.TextAlign = ContentAlignment.TopRight;
            // 
            // lblOO
            // 
            lblOO.AutoSize = true;
            lblOO.BackColor = Color.ForestGreen;
            lblOO.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblOO.ForeColor = Color.White;
            lblOO.Location = new Point(485, 95);
            lblOO.Name = "lblOO";
            lblOO.Size = new Size(17, 9);
            lblOO.TabIndex = 195;
            lblOO.Text = "OO";
            lblOO.TextAlign = ContentAlignment.TopRight;
            // 
            // lblO
            // 
            lblO.AutoSize = true;
            lblO.BackColor = Color.ForestGreen;
            lblO.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblO.ForeColor = Color.White;
            lblO.Location = new Point(492, 53);
            lblO.Name = "lblO";
            lblO.Size = new Size(11, 9);
            lblO.TabIndex = 194;
            lblO.Text = "O";
            lblO.TextAlign = ContentAlignment.TopRight;
            // 
            // lblEE
            // 
            lblEE.AutoSize = true;
            lblEE.BackColor = Color.ForestGreen;
            lblEE.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblEE.ForeColor = Color.White;
            lblEE.Location = new Point(434, 136);
            lblEE.Name = "lblEE";
            lblEE.Size = new Size(15, 9);
            lblEE.TabIndex = 192;
            lblEE.Text = "EE";
            lblEE.TextAlign = ContentAlignment.TopRight;
            // 
            // lblE
            // 
            lblE.AutoSize = true;
            lblE.BackColor = Color.ForestGreen;
            lblE.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblE.ForeColor = Color.White;
            lblE.Location = new Point(386, 136);
            lblE.Name = "lblE";
            lblE.Size = new Size(10, 9);
            lblE.TabIndex = 191;
            lblE.Text = "E";
            lblE.TextAlign = ContentAlignment.TopRight;
            // 
            // lblUU
            // 
            lblUU.AutoSize = true;
            lblUU.BackColor = Color.ForestGreen;
            lblUU.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblUU.ForeColor = Color.White;
            lblUU.Location = new Point(432, 95);
            lblUU.Name = "lblUU";
            lblUU.Size = new Size(17, 9);
            lblUU.TabIndex = 190;
            lblUU.Text = "UU";
            lblUU.TextAlign = ContentAlignment.TopRight;
            // 
            // lblU
            // 
            lblU.AutoSize = true;
            lblU.BackColor = Color.ForestGreen;
            lblU.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblU.ForeColor = Color.White;
            lblU.Location = new Point(385, 95);
            lblU.Name = "lblU";
            lblU.Size = new Size(11, 9);
            lblU.TabIndex = 189;
            lblU.Text = "U";
            lblU.TextAlign = ContentAlignment.TopRight;
            // 
            // lblYY
            // 
            lblYY.AutoSize = true;
            lblYY.BackColor = Color.ForestGreen;
            lblYY.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblYY.ForeColor = Color.White;
            lblYY.Location = new Point(434, 53);
            lblYY.Name = "lblYY";
            lblYY.Size = new Size(15, 9);
            lblYY.TabIndex = 188;
            lblYY.Text = "YY";
            lblYY.TextAlign = ContentAlignment.TopRight;
            // 
            // lblY
            // 
            lblY.AutoSize = true;
            lblY.BackColor = Color.ForestGreen;
            lblY.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblY.ForeColor = Color.White;
            lblY.Location = new Point(386, 53);
            lblY.Name = "lblY";
            lblY.Size = new Size(10, 9);
            lblY.TabIndex = 187;
            lblY.Text = "Y";
            lblY.TextAlign = ContentAlignment.TopRight;
            // 
            // lblAA
            // 
            lblAA.AutoSize = true;
            lblAA.BackColor = Color.ForestGreen;
            lblAA.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAA.ForeColor = Color.White;
            lblAA.Location = new Point(434, 12);
            lblAA.Name = "lblAA";
            lblAA.Size = new Size(15, 9);
            lblAA.TabIndex = 186;
            lblAA.Text = "AA";
            lblAA.TextAlign = ContentAlignment.TopRight;
            // 
            // lblA
            // 
            lblA.AutoSize = true;
            lblA.BackColor = Color.ForestGreen;
            lblA.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblA.ForeColor = Color.White;
            lblA.Location = new Point(386, 12);
            lblA.Name = "lblA";
            lblA.Size = new Size(10, 9);
            lblA.TabIndex = 185;
            lblA.Text = "A";
            lblA.TextAlign = ContentAlignment.TopRight;
            // 
            // lblAK
            // 
            lblAK.AutoSize = true;
            lblAK.BackColor = Color.SteelBlue;
            lblAK.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAK.ForeColor = Color.White;
            lblAK.Location = new Point(246, 136);
            lblAK.Name = "lblAK";
            lblAK.Size = new Size(17, 9);
            lblAK.TabIndex = 184;
            lblAK.Text = "GG";
            lblAK.TextAlign = ContentAlignment.TopRight;
            // 
            // lblH
            // 
            lblH.AutoSize = true;
            lblH.BackColor = Color.SteelBlue;
            lblH.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblH.ForeColor = Color.White;
            lblH.Location = new Point(192, 136);
            lblH.Name = "lblH";
            lblH.Size = new Size(17, 9);
            lblH.TabIndex = 183;
            lblH.Text = "HH";
            lblH.TextAlign = ContentAlignment.TopRight;
            // 
            // lblSH
            // 
            lblSH.AutoSize = true;
            lblSH.BackColor = Color.SteelBlue;
            lblSH.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSH.ForeColor = Color.White;
            lblSH.Location = new Point(141, 136);
            lblSH.Name = "lblSH";
            lblSH.Size = new Size(15, 9);
            lblSH.TabIndex = 182;
            lblSH.Text = "SS";
            lblSH.TextAlign = ContentAlignment.TopRight;
            // 
            // lblC
            // 
            lblC.AutoSize = true;
            lblC.BackColor = Color.SteelBlue;
            lblC.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblC.ForeColor = Color.White;
            lblC.Location = new Point(92, 136);
            lblC.Name = "lblC";
            lblC.Size = new Size(11, 9);
            lblC.TabIndex = 181;
            lblC.Text = "C";
            lblC.TextAlign = ContentAlignment.TopRight;
            // 
            // lblJ
            // 
            lblJ.AutoSize = true;
            lblJ.BackColor = Color.SteelBlue;
            lblJ.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblJ.ForeColor = Color.White;
            lblJ.Location = new Point(36, 135);
            lblJ.Name = "lblJ";
            lblJ.Size = new Size(13, 9);
            lblJ.TabIndex = 180;
            lblJ.Text = "JJ";
            lblJ.TextAlign = ContentAlignment.TopRight;
            // 
            // lblLL
            // 
            lblLL.AutoSize = true;
            lblLL.BackColor = Color.SteelBlue;
            lblLL.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblLL.ForeColor = Color.White;
            lblLL.Location = new Point(304, 95);
            lblLL.Name = "lblLL";
            lblLL.Size = new Size(13, 9);
            lblLL.TabIndex = 179;
            lblLL.Text = "LL";
            lblLL.TextAlign = ContentAlignment.TopRight;
            // 
            // lblZH
            // 
            lblZH.AutoSize = true;
            lblZH.BackColor = Color.SteelBlue;
            lblZH.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblZH.ForeColor = Color.White;
            lblZH.Location = new Point(254, 95);
            lblZH.Name = "lblZH";
            lblZH.Size = new Size(10, 9);
            lblZH.TabIndex = 178;
            lblZH.Text = "Z";
            lblZH.TextAlign = ContentAlignment.TopRight;
            // 
            // lblV
            // 
            lblV.AutoSize = true;
            lblV.BackColor = Color.SteelBlue;
            lblV.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblV.ForeColor = Color.White;
            lblV.Location = new Point(201, 95);
            lblV.Name = "lblV";
            lblV.Size = new Size(10, 9);
            lblV.TabIndex = 177;
            lblV.Text = "V";
            lblV.TextAlign = ContentAlignment.TopRight;
            // 
            // lblL
            // 
            lblL.AutoSize = true;
            lblL.BackColor = Color.SteelBlue;
            lblL.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblL.ForeColor = Color.White;
            lblL.Location = new Point(146, 95);
            lblL.Name = "lblL";
            lblL.Size = new Size(11, 9);
            lblL.TabIndex = 176;
            lblL.Text = "L.";
            lblL.TextAlign = ContentAlignment.TopRight;
            // 
            // lblR
            // 
            lblR.AutoSize = true;
            lblR.BackColor = Color.SteelBlue;
            lblR.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblR.ForeColor = Color.White;
            lblR.Location = new Point(90, 95);
            lblR.Name = "lblR";
            lblR.Size = new Size(13, 9);
            lblR.TabIndex = 175;
            lblR.Text = "R.";
            lblR.TextAlign = ContentAlignment.TopRight;
            // 
            // lblW
            // 
            lblW.AutoSize = true;
            lblW.BackColor = Color.SteelBlue;
            lblW.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblW.ForeColor = Color.White;
            lblW.Location = new Point(36, 95);
            lblW.Name = "lblW";
            lblW.Size = new Size(13, 9);
            lblW.TabIndex = 174;
            lblW.Text = "W";
            lblW.TextAlign = ContentAlignment.TopRight;
            // 
            // lblNN
            // 
            lblNN.AutoSize = true;
            lblNN.BackColor = Color.SteelBlue;
            lblNN.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNN.ForeColor = Color.White;
            lblNN.Location = new Point(297, 53);
            lblNN.Name = "lblNN";
            lblNN.Size = new Size(19, 9);
            lblNN.TabIndex = 173;
            lblNN.Text = "NN.";
            lblNN.TextAlign = ContentAlignment.TopRight;
            // 
            // lblM
            // 
            lblM.AutoSize = true;
            lblM.BackColor = Color.SteelBlue;
            lblM.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblM.ForeColor = Color.White;
            lblM.Location = new Point(252, 53);
            lblM.Name = "lblM";
            lblM.Size = new Size(12, 9);
            lblM.TabIndex = 172;
            lblM.Text = "M";
            lblM.TextAlign = ContentAlignment.TopRight;
            // 
            // lblN
            // 
            lblN.AutoSize = true;
            lblN.BackColor = Color.SteelBlue;
            lblN.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblN.ForeColor = Color.White;
            lblN.Location = new Point(197, 53);
            lblN.Name = "lblN";
            lblN.Size = new Size(13, 9);
            lblN.TabIndex = 171;
            lblN.Text = "N.";
            lblN.TextAlign = ContentAlignment.TopRight;
            // 
            // lblNNN
            // 
            lblNNN.AutoSize = true;
            lblNNN.BackColor = Color.SteelBlue;
            lblNNN.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNNN.ForeColor = Color.White;
            lblNNN.Location = new Point(132, 53);
            lblNNN.Name = "lblNNN";
            lblNNN.Size = new Size(23, 9);
            lblNNN.TabIndex = 170;
            lblNNN.Text = "NNN";
            lblNNN.TextAlign = ContentAlignment.TopRight;
            // 
            // lblNJ
            // 
            lblNJ.AutoSize = true;
            lblNJ.BackColor = Color.SteelBlue;
            lblNJ.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNJ.ForeColor = Color.White;
            lblNJ.Location = new Point(92, 53);
            lblNJ.Name = "lblNJ";
            lblNJ.Size = new Size(11, 9);
            lblNJ.TabIndex = 169;
            lblNJ.Text = "J.";
            lblNJ.TextAlign = ContentAlignment.TopRight;
            // 
            // lblNG
            // 
            lblNG.AutoSize = true;
            lblNG.BackColor = Color.SteelBlue;
            lblNG.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNG.ForeColor = Color.White;
            lblNG.Location = new Point(36, 53);
            lblNG.Name = "lblNG";
            lblNG.Size = new Size(13, 9);
            lblNG.TabIndex = 168;
            lblNG.Text = "G.";
            lblNG.TextAlign = ContentAlignment.TopRight;
            // 
            // lblRR
            // 
            lblRR.AutoSize = true;
            lblRR.BackColor = Color.SteelBlue;
            lblRR.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRR.ForeColor = Color.White;
            lblRR.Location = new Point(301, 12);
            lblRR.Name = "lblRR";
            lblRR.Size = new Size(17, 9);
            lblRR.TabIndex = 167;
            lblRR.Text = "RR";
            lblRR.TextAlign = ContentAlignment.TopRight;
            // 
            // lblP
            // 
            lblP.AutoSize = true;
            lblP.BackColor = Color.SteelBlue;
            lblP.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblP.ForeColor = Color.White;
            lblP.Location = new Point(254, 12);
            lblP.Name = "lblP";
            lblP.Size = new Size(10, 9);
            lblP.TabIndex = 166;
            lblP.Text = "P";
            lblP.TextAlign = ContentAlignment.TopRight;
            // 
            // lblTH
            // 
            lblTH.AutoSize = true;
            lblTH.BackColor = Color.SteelBlue;
            lblTH.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTH.ForeColor = Color.White;
            lblTH.Location = new Point(199, 12);
            lblTH.Name = "lblTH";
            lblTH.Size = new Size(11, 9);
            lblTH.TabIndex = 165;
            lblTH.Text = "H";
            lblTH.TextAlign = ContentAlignment.TopRight;
            // 
            // lblT
            // 
            lblT.AutoSize = true;
            lblT.BackColor = Color.SteelBlue;
            lblT.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblT.ForeColor = Color.White;
            lblT.Location = new Point(147, 12);
            lblT.Name = "lblT";
            lblT.Size = new Size(10, 9);
            lblT.TabIndex = 164;
            lblT.Text = "T";
            lblT.TextAlign = ContentAlignment.TopRight;
            // 
            // lblS
            // 
            lblS.AutoSize = true;
            lblS.BackColor = Color.SteelBlue;
            lblS.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblS.ForeColor = Color.White;
            lblS.Location = new Point(91, 12);
            lblS.Name = "lblS";
            lblS.Size = new Size(12, 9);
            lblS.TabIndex = 163;
            lblS.Text = "S.";
            lblS.TextAlign = ContentAlignment.TopRight;
            // 
            // II
            // 
            II.BackColor = Color.DarkSeaGreen;
            II.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            II.Location = new Point(461, 9);
            II.Name = "II";
            II.Size = new Size(47, 35);
            II.TabIndex = 197;
            II.Text = "I";
            II.TextAlign = ContentAlignment.BottomLeft;
            II.UseVisualStyleBackColor = false;
            II.Click += new EventHandler(II_Click);
            // 
            // Space
            // 
            Space.BackColor = Color.PaleGoldenrod;
            Space.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Space.Location = new Point(275, 134);
            Space.Name = "Space";
            Space.Size = new Size(47, 35);
            Space.TabIndex = 137;
            Space.Text = "Space";
            Space.UseVisualStyleBackColor = false;
            Space.Click += new EventHandler(Space_Click);
            // 
            // H
            // 
            H.BackColor = Color.LightSteelBlue;
            H.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            H.Location = new Point(168, 134);
            H.Name = "H";
            H.Size = new Size(47, 35);
            H.TabIndex = 136;
            H.Text = "H";
            H.TextAlign = ContentAlignment.BottomLeft;
            H.UseVisualStyleBackColor = false;
            H.Click += new EventHandler(H_Click);
            // 
            // SH
            // 
            SH.BackColor = Color.LightSteelBlue;
            SH.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            SH.Location = new Point(114, 134);
            SH.Name = "SH";
            SH.Size = new Size(47, 35);
            SH.TabIndex = 135;
            SH.Text = "SH";
            SH.TextAlign = ContentAlignment.BottomLeft;
            SH.UseVisualStyleBackColor = false;
            SH.Click += new EventHandler(SH_Click);
            // 
            // J
            // 
            J.BackColor = Color.LightSteelBlue;
            J.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            J.Location = new Point(7, 133);
            J.Name = "J";
            J.Size = new Size(47, 35);
            J.TabIndex = 134;
            J.Text = "J";
            J.TextAlign = ContentAlignment.BottomLeft;
            J.UseVisualStyleBackColor = false;
            J.Click += new EventHandler(J_Click);
            // 
            // C
            // 
            C.BackColor = Color.LightSteelBlue;
            C.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            C.Location = new Point(61, 134);
            C.Name = "C";
            C.Size = new Size(47, 35);
            C.TabIndex = 133;
            C.Text = "C";
            C.TextAlign = ContentAlignment.BottomLeft;
            C.UseVisualStyleBackColor = false;
            C.Click += new EventHandler(C_Click);
            // 
            // AK
            // 
            AK.BackColor = Color.LightSteelBlue;
            AK.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AK.Location = new Point(222, 134);
            AK.Name = "AK";
            AK.Size = new Size(47, 35);
            AK.TabIndex = 132;
            AK.Text = "AK";
            AK.TextAlign = ContentAlignment.BottomLeft;
            AK.UseVisualStyleBackColor = false;
            AK.Click += new EventHandler(AK_Click);
            // 
            // OU
            // 
            OU.BackColor = Color.DarkSeaGreen;
            OU.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            OU.Location = new Point(461, 134);
            OU.Name = "OU";
            OU.Size = new Size(47, 35);
            OU.TabIndex = 131;
            OU.Text = "OU";
            OU.TextAlign = ContentAlignment.BottomLeft;
            OU.UseVisualStyleBackColor = false;
            OU.Click += new EventHandler(OU_Click);
            // 
            // OO
            // 
            OO.BackColor = Color.DarkSeaGreen;
            OO.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            OO.Location = new Point(461, 92);
            OO.Name = "OO";
            OO.Size = new Size(47, 35);
            OO.TabIndex = 130;
            OO.Text = "OO";
            OO.TextAlign = ContentAlignment.BottomLeft;
            OO.UseVisualStyleBackColor = false;
            OO.Click += new EventHandler(OO_Click);
            // 
            // O
            // 
            O.BackColor = Color.DarkSeaGreen;
            O.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            O.Location = new Point(461, 51);
            O.Name = "O";
            O.Size = new Size(47, 35);
            O.TabIndex = 129;
            O.Text = "O";
            O.TextAlign = ContentAlignment.BottomLeft;
            O.UseVisualStyleBackColor = false;
            O.Click += new EventHandler(O_Click);
            // 
            // EE
            // 
            EE.BackColor = Color.DarkSeaGreen;
            EE.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            EE.Location = new Point(407, 134);
            EE.Name = "EE";
            EE.Size = new Size(47, 35);
            EE.TabIndex = 128;
            EE.Text = "EE";
            EE.TextAlign = ContentAlignment.BottomLeft;
            EE.UseVisualStyleBackColor = false;
            EE.Click += new EventHandler(EE_Click);
            // 
            // E
            // 
            E.BackColor = Color.DarkSeaGreen;
            E.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            E.Location = new Point(353, 134);
            E.Name = "E";
            E.Size = new Size(47, 35);
            E.TabIndex = 127;
            E.Text = "E";
            E.TextAlign = ContentAlignment.BottomLeft;
            E.UseVisualStyleBackColor = false;
            E.Click += new EventHandler(E_Click);
            // 
            // UU
            // 
            UU.BackColor = Color.DarkSeaGreen;
            UU.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            UU.Location = new Point(407, 92);
            UU.Name = "UU";
            UU.Size = new Size(47, 35);
            UU.TabIndex = 126;
            UU.Text = "UU";
            UU.TextAlign = ContentAlignment.BottomLeft;
            UU.UseVisualStyleBackColor = false;
            UU.Click += new EventHandler(UU_Click);
            // 
            // U
            // 
            U.BackColor = Color.DarkSeaGreen;
            U.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            U.Location = new Point(353, 92);
            U.Name = "U";
            U.Size = new Size(47, 35);
            U.TabIndex = 125;
            U.Text = "U";
            U.TextAlign = ContentAlignment.BottomLeft;
            U.UseVisualStyleBackColor = false;
            U.Click += new EventHandler(U_Click);
            // 
            // YY
            // 
            YY.BackColor = Color.DarkSeaGreen;
            YY.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            YY.Location = new Point(407, 51);
            YY.Name = "YY";
            YY.Size = new Size(47, 35);
            YY.TabIndex = 124;
            YY.Text = "YY";
            YY.TextAlign = ContentAlignment.BottomLeft;
            YY.UseVisualStyleBackColor = false;
            YY.Click += new EventHandler(YY_Click);
            // 
            // Y
            // 
            Y.BackColor = Color.DarkSeaGreen;
            Y.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Y.Location = new Point(353, 51);
            Y.Name = "Y";
            Y.Size = new Size(47, 35);
            Y.TabIndex = 123;
            Y.Text = "Y";
            Y.TextAlign = ContentAlignment.BottomLeft;
            Y.UseVisualStyleBackColor = false;
            Y.Click += new EventHandler(Y_Click);
            // 
            // AA
            // 
            AA.BackColor = Color.DarkSeaGreen;
            AA.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AA.Location = new Point(407, 9);
            AA.Name = "AA";
            AA.Size = new Size(47, 35);
            AA.TabIndex = 122;
            AA.Text = "AA";
            AA.TextAlign = ContentAlignment.BottomLeft;
            AA.UseVisualStyleBackColor = false;
            AA.Click += new EventHandler(AA_Click);
            // 
            // A
            // 
            A.BackColor = Color.DarkSeaGreen;
            A.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            A.Location = new Point(353, 9);
            A.Name = "A";
            A.Size = new Size(47, 35);
            A.TabIndex = 0;
            A.Text = "A";
            A.TextAlign = ContentAlignment.BottomLeft;
            A.UseVisualStyleBackColor = false;
            A.Click += new EventHandler(A_Click);
            // 
            // LL
            // 
            LL.BackColor = Color.LightSteelBlue;
            LL.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LL.Location = new Point(275, 92);
            LL.Name = "LL";
            LL.Size = new Size(47, 35);
            LL.TabIndex = 120;
            LL.Text = "LL";
            LL.TextAlign = ContentAlignment.BottomLeft;
            LL.UseVisualStyleBackColor = false;
            LL.Click += new EventHandler(LL_Click);
            // 
            // ZH
            // 
            ZH.BackColor = Color.LightSteelBlue;
            ZH.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ZH.Location = new Point(222, 92);
            ZH.Name = "ZH";
            ZH.Size = new Size(47, 35);
            ZH.TabIndex = 119;
            ZH.Text = "ZH";
            ZH.TextAlign = ContentAlignment.BottomLeft;
            ZH.UseVisualStyleBackColor = false;
            ZH.Click += new EventHandler(ZH_Click);
            // 
            // V
            // 
            V.BackColor = Color.LightSteelBlue;
            V.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            V.Location = new Point(168, 92);
            V.Name = "V";
            V.Size = new Size(47, 35);
            V.TabIndex = 118;
            V.Text = "V";
            V.TextAlign = ContentAlignment.BottomLeft;
            V.UseVisualStyleBackColor = false;
            V.Click += new EventHandler(V_Click);
            // 
            // L
            // 
            L.BackColor = Color.LightSteelBlue;
            L.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            L.Location = new Point(114, 92);
            L.Name = "L";
            L.Size = new Size(47, 35);
            L.TabIndex = 117;
            L.Text = "L";
            L.TextAlign = ContentAlignment.BottomLeft;
            L.UseVisualStyleBackColor = false;
            L.Click += new EventHandler(L_Click);
            // 
            // R
            // 
            R.BackColor = Color.LightSteelBlue;
            R.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            R.Location = new Point(61, 92);
            R.Name = "R";
            R.Size = new Size(47, 35);
            R.TabIndex = 116;
            R.Text = "R";
            R.TextAlign = ContentAlignment.BottomLeft;
            R.UseVisualStyleBackColor = false;
            R.Click += new EventHandler(R_Click);
            // 
            // W
            // 
            W.BackColor = Color.LightSteelBlue;
            W.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            W.Location = new Point(7, 92);
            W.Name = "W";
            W.Size = new Size(47, 35);
            W.TabIndex = 115;
            W.Text = "W";
            W.TextAlign = ContentAlignment.BottomLeft;
            W.UseVisualStyleBackColor = false;
            W.Click += new EventHandler(W_Click);
            // 
            // NNN
            // 
            NNN.BackColor = Color.LightSteelBlue;
            NNN.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            NNN.Location = new Point(114, 51);
            NNN.Name = "NNN";
            NNN.Size = new Size(47, 35);
            NNN.TabIndex = 114;
            NNN.Text = "NNN";
            NNN.TextAlign = ContentAlignment.BottomLeft;
            NNN.UseVisualStyleBackColor = false;
            NNN.Click += new EventHandler(NNN_Click);
            // 
            // M
            // 
            M.BackColor = Color.LightSteelBlue;
            M.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            M.Location = new Point(222, 51);
            M.Name = "M";
            M.Size = new Size(47, 35);
            M.TabIndex = 113;
            M.Text = "M";
            M.TextAlign = ContentAlignment.BottomLeft;
            M.UseVisualStyleBackColor = false;
            M.Click += new EventHandler(M_Click);
            // 
            // NN
            // 
            NN.BackColor = Color.LightSteelBlue;
            NN.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            NN.Location = new Point(275, 51);
            NN.Name = "NN";
            NN.Size = new Size(47, 35);
            NN.TabIndex = 112;
            NN.Text = "NN";
            NN.TextAlign = ContentAlignment.BottomLeft;
            NN.UseVisualStyleBackColor = false;
            NN.Click += new EventHandler(NN_Click);
            // 
            // N
            // 
            N.BackColor = Color.LightSteelBlue;
            N.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            N.Location = new Point(168, 51);
            N.Name = "N";
            N.Size = new Size(47, 35);
            N.TabIndex = 111;
            N.Text = "N";
            N.TextAlign = ContentAlignment.BottomLeft;
            N.UseVisualStyleBackColor = false;
            N.Click += new EventHandler(N_Click);
            // 
            // NJ
            // 
            NJ.BackColor = Color.LightSteelBlue;
            NJ.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            NJ.Location = new Point(61, 51);
            NJ.Name = "NJ";
            NJ.Size = new Size(47, 35);
            NJ.TabIndex = 110;
            NJ.Text = "NJ";
            NJ.TextAlign = ContentAlignment.BottomLeft;
            NJ.UseVisualStyleBackColor = false;
            NJ.Click += new EventHandler(NJ_Click);
            // 
            // NG
            // 
            NG.BackColor = Color.LightSteelBlue;
            NG.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            NG.Location = new Point(7, 51);
            NG.Name = "NG";
            NG.Size = new Size(47, 35);
            NG.TabIndex = 109;
            NG.Text = "NG";
            NG.TextAlign = ContentAlignment.BottomLeft;
            NG.UseVisualStyleBackColor = false;
            NG.Click += new EventHandler(NG_Click);
            // 
            // TR
            // 
            TR.BackColor = Color.LightSteelBlue;
            TR.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TR.Location = new Point(275, 9);
            TR.Name = "TR";
            TR.Size = new Size(47, 35);
            TR.TabIndex = 108;
            TR.Text = "TR";
            TR.TextAlign = ContentAlignment.BottomLeft;
            TR.UseVisualStyleBackColor = false;
            TR.Click += new EventHandler(TR_Click);
            // 
            // P
            // 
            P.BackColor = Color.LightSteelBlue;
            P.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            P.Location = new Point(222, 9);
            P.Name = "P";
            P.Size = new Size(47, 35);
            P.TabIndex = 107;
            P.Text = "P";
            P.TextAlign = ContentAlignment.BottomLeft;
            P.UseVisualStyleBackColor = false;
            P.Click += new EventHandler(P_Click);
            // 
            // TH
            // 
            TH.BackColor = Color.LightSteelBlue;
            TH.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TH.Location = new Point(168, 9);
            TH.Name = "TH";
            TH.Size = new Size(47, 35);
            TH.TabIndex = 106;
            TH.Text = "TH";
            TH.TextAlign = ContentAlignment.BottomLeft;
            TH.UseVisualStyleBackColor = false;
            TH.Click += new EventHandler(TH_Click);
            // 
            // T
            // 
            T.BackColor = Color.LightSteelBlue;
            T.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            T.Location = new Point(114, 9);
            T.Name = "T";
            T.Size = new Size(47, 35);
            T.TabIndex = 105;
            T.Text = "T";
            T.TextAlign = ContentAlignment.BottomLeft;
            T.UseVisualStyleBackColor = false;
            T.Click += new EventHandler(T_Click);
            // 
            // S
            // 
            S.BackColor = Color.LightSteelBlue;
            S.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            S.Location = new Point(61, 9);
            S.Name = "S";
            S.Size = new Size(47, 35);
            S.TabIndex = 104;
            S.Text = "S";
            S.TextAlign = ContentAlignment.BottomLeft;
            S.UseVisualStyleBackColor = false;
            S.Click += new EventHandler(S_Click);
            // 
            // K
            // 
            K.BackColor = Color.LightSteelBlue;
            K.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            K.Location = new Point(7, 9);
            K.Name = "K";
            K.Size = new Size(47, 35);
            K.TabIndex = 103;
            K.Text = "K";
            K.TextAlign = ContentAlignment.BottomLeft;
            K.UseVisualStyleBackColor = false;
            K.Click += new EventHandler(K_Click);
            // 
            // lblResult10
            // 
            lblResult10.AutoSize = true;
            lblResult10.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult10.ForeColor = Color.MidnightBlue;
            lblResult10.Location = new Point(350, 314);
            lblResult10.Name = "lblResult10";
            lblResult10.Size = new Size(34, 24);
            lblResult10.TabIndex = 166;
            lblResult10.Text = "l10";
            // 
            // lblResult9
            // 
            lblResult9.AutoSize = true;
            lblResult9.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult9.ForeColor = Color.MidnightBlue;
            lblResult9.Location = new Point(350, 264);
            lblResult9.Name = "lblResult9";
            lblResult9.Size = new Size(24, 24);
            lblResult9.TabIndex = 165;
            lblResult9.Text = "l9";
            // 
            // lblResult8
            // 
            lblResult8.AutoSize = true;
            lblResult8.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult8.ForeColor = Color.MidnightBlue;
            lblResult8.Location = new Point(350, 214);
            lblResult8.Name = "lblResult8";
            lblResult8.Size = new Size(24, 24);
            lblResult8.TabIndex = 164;
            lblResult8.Text = "l8";
            // 
            // lblResult7
            // 
            lblResult7.AutoSize = true;
            lblResult7.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult7.ForeColor = Color.MidnightBlue;
            lblResult7.Location = new Point(350, 164);
            lblResult7.Name = "lblResult7";
            lblResult7.Size = new Size(24, 24);
            lblResult7.TabIndex = 163;
            lblResult7.Text = "l7";
            // 
            // lblResult6
            // 
            lblResult6.AutoSize = true;
            lblResult6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult6.ForeColor = Color.MidnightBlue;
            lblResult6.Location = new Point(350, 114);
            lblResult6.Name = "lblResult6";
            lblResult6.Size = new Size(24, 24);
            lblResult6.TabIndex = 167;
            lblResult6.Text = "l6";
            // 
            // lblRegVer
            // 
            lblRegVer.AutoSize = true;
            lblRegVer.ForeColor = Color.SteelBlue;
            lblRegVer.Location = new Point(0, 375);
            lblRegVer.Name = "lblRegVer";
            lblRegVer.Size = new Size(0, 15);
            lblRegVer.TabIndex = 168;
            // 
            // lblResult10e
            // 
            lblResult10e.AutoSize = true;
            lblResult10e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult10e.ForeColor = Color.DarkMagenta;
            lblResult10e.Location = new Point(400, 337);
            lblResult10e.Name = "lblResult10e";
            lblResult10e.Size = new Size(35, 18);
            lblResult10e.TabIndex = 177;
            lblResult10e.Text = "l10e";
            // 
            // lblResult9e
            // 
            lblResult9e.AutoSize = true;
            lblResult9e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult9e.ForeColor = Color.DarkMagenta;
            lblResult9e.Location = new Point(400, 287);
            lblResult9e.Name = "lblResult9e";
            lblResult9e.Size = new Size(27, 18);
            lblResult9e.TabIndex = 176;
            lblResult9e.Text = "l9e";
            // 
            // lblResult8e
            // 
            lblResult8e.AutoSize = true;
            lblResult8e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult8e.ForeColor = Color.DarkMagenta;
            lblResult8e.Location = new Point(400, 237);
            lblResult8e.Name = "lblResult8e";
            lblResult8e.Size = new Size(27, 18);
            lblResult8e.TabIndex = 175;
            lblResult8e.Text = "l8e";
            // 
            // lblResult7e
            // 
            lblResult7e.AutoSize = true;
            lblResult7e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult7e.ForeColor = Color.DarkMagenta;
            lblResult7e.Location = new Point(400, 187);
            lblResult7e.Name = "lblResult7e";
            lblResult7e.Size = new Size(27, 18);
            lblResult7e.TabIndex = 174;
            lblResult7e.Text = "l7e";
            // 
            // lblResult6e
            // 
            lblResult6e.AutoSize = true;
            lblResult6e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult6e.ForeColor = Color.DarkMagenta;
            lblResult6e.Location = new Point(400, 137);
            lblResult6e.Name = "lblResult6e";
            lblResult6e.Size = new Size(27, 18);
            lblResult6e.TabIndex = 178;
            lblResult6e.Text = "l6e";
            // 
            // lblResult5e
            // 
            lblResult5e.AutoSize = true;
            lblResult5e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult5e.ForeColor = Color.DarkMagenta;
            lblResult5e.Location = new Point(150, 337);
            lblResult5e.Name = "lblResult5e";
            lblResult5e.Size = new Size(27, 18);
            lblResult5e.TabIndex = 172;
            lblResult5e.Text = "l5e";
            // 
            // lblResult4e
            // 
            lblResult4e.AutoSize = true;
            lblResult4e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult4e.ForeColor = Color.DarkMagenta;
            lblResult4e.Location = new Point(150, 287);
            lblResult4e.Name = "lblResult4e";
            lblResult4e.Size = new Size(27, 18);
            lblResult4e.TabIndex = 171;
            lblResult4e.Text = "l4e";
            // 
            // lblResult3e
            // 
            lblResult3e.AutoSize = true;
            lblResult3e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult3e.ForeColor = Color.DarkMagenta;
            lblResult3e.Location = new Point(150, 237);
            lblResult3e.Name = "lblResult3e";
            lblResult3e.Size = new Size(27, 18);
            lblResult3e.TabIndex = 170;
            lblResult3e.Text = "l3e";
            // 
            // lblResult2e
            // 
            lblResult2e.AutoSize = true;
            lblResult2e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult2e.ForeColor = Color.DarkMagenta;
            lblResult2e.Location = new Point(150, 187);
            lblResult2e.Name = "lblResult2e";
            lblResult2e.Size = new Size(27, 18);
            lblResult2e.TabIndex = 169;
            lblResult2e.Text = "l2e";
            // 
            // lblResult1e
            // 
            lblResult1e.AutoSize = true;
            lblResult1e.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblResult1e.ForeColor = Color.DarkMagenta;
            lblResult1e.Location = new Point(150, 137);
            lblResult1e.Name = "lblResult1e";
            lblResult1e.Size = new Size(27, 18);
            lblResult1e.TabIndex = 173;
            lblResult1e.Text = "l1e";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(653, 397);
            this.Controls.Add(panKB);
            this.Controls.Add(lblResult10e);
            this.Controls.Add(lblResult9e);
            this.Controls.Add(lblResult8e);
            this.Controls.Add(lblResult7e);
            this.Controls.Add(lblResult6e);
            this.Controls.Add(lblResult5e);
            this.Controls.Add(lblResult4e);
            this.Controls.Add(lblResult3e);
            this.Controls.Add(lblResult2e);
            this.Controls.Add(lblResult1e);
            this.Controls.Add(lblRegVer);
            this.Controls.Add(lblResult10);
            this.Controls.Add(lblResult9);
            this.Controls.Add(lblResult8);
            this.Controls.Add(lblResult7);
            this.Controls.Add(lblResult6);
            this.Controls.Add(btnKBExit);
            this.Controls.Add(txtType);
            this.Controls.Add(btndot);
            this.Controls.Add(btno);
            this.Controls.Add(btni);
            this.Controls.Add(btnh);
            this.Controls.Add(btnc);
            this.Controls.Add(btny);
            this.Controls.Add(btnz);
            this.Controls.Add(btnv);
            this.Controls.Add(btnl);
            this.Controls.Add(btnr);
            this.Controls.Add(btnw);
            this.Controls.Add(btnu);
            this.Controls.Add(btnm);
            this.Controls.Add(btna);
            this.Controls.Add(btnn);
            this.Controls.Add(btnj);
            this.Controls.Add(btng);
            this.Controls.Add(btne);
            this.Controls.Add(btnp);
            this.Controls.Add(btnd);
            this.Controls.Add(btnt);
            this.Controls.Add(btns);
            this.Controls.Add(btnk);
            this.Controls.Add(lblResult5);
            this.Controls.Add(lblResult4);
            this.Controls.Add(lblResult3);
            this.Controls.Add(lblResult2);
            this.Controls.Add(lblSea);
            this.Controls.Add(btnReg);
            this.Controls.Add(btnClip);
            this.Controls.Add(rbTamEng);
            this.Controls.Add(rbEngTam);
            this.Controls.Add(btnExit);
            this.Controls.Add(lblResult1);
            this.Controls.Add(picLH);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Opacity = 0.97;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Handy Language Translator 2.1          English - Tamil - English          www.translator-vendor.example";
            this.Load += new EventHandler(frmMain_Load);
            ((ISupportInitialize)(picLH)).EndInit();
            panKB.ResumeLayout(false);
            panKB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
