/*
 * Helps build a vertical-reading message from a body text: on click, the top string is split into
 * up to ten one-character strings, shown in the char boxes, then searched for in the body from the
 * last character backwards. Each character found claims the rest of the remaining text from its
 * last occurrence, and that tail is cut off, so earlier characters must appear before it.
 * Per-character results go into the result field and are written one per line, with a marker where
 * a character is missing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tateyomi_Support
{
    public partial class Console : Form
    {
        #region フィールド
        /// <summary>
        /// 縦読み結果
        /// </summary>
        private String[] result = new String[10] {"", "", "", "", "", "", "", "", "", ""};
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Console()
        {
            // Creates the controls and wires Generate_Click, so it must run before any control is
            // touched.
            InitializeComponent();
        }
        #endregion 

        #region イベント
        /// <summary>
        /// 縦読み文字列を分解して表示等する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Generate_Click(object sender, EventArgs e)
        {
            // Cleared first because output is added with AppendText.
            resultText.Text = "";

            //縦読み文字列を１文字づつ表示 
            String[] targets = this.makeStringArray(Tateyomi.Text);                        
            // makeStringArray always returns ten entries, so indexes 0 to 9 are in range; unused
            // slots hold "".
            char01.Text = targets[0];
            char02.Text = targets[1];
            char03.Text = targets[2];
            char04.Text = targets[3];
            char05.Text = targets[4];
            char06.Text = targets[5];
            char07.Text = targets[6];
            char08.Text = targets[7];
            char09.Text = targets[8];
            char10.Text = targets[9];
            
            //検索対象文章
            String source = sourceText.Text;

            //検索開始
            for (int i = targets.Length - 1; i > -1; i--)
            {
                //検索対象（配列）の最後から
                int index = source.LastIndexOf(targets[i]);

                // Example: targets "ネ","コ" and source "AネBコC": コ is found at 3, giving "コC" and
                // leaving "AネB"; ネ is then found at 1, giving "ネB".
                if (index != -1 && (!targets[i].Equals("")))
                {
                    //見つかった場合は、LastIndexOfで取得したIndexの位置から右側の文字列を全取得
                    result[i] = source.Substring(index, source.Length - index);

                    //LastIndexOfで取得したIndexの位置から右側の文字列を削除
                    source = source.Remove(index, source.Length - index);
                }
                else if (index != -1 && targets[i].Equals(""))
                {
                    //縦読み文字が空の場合はブランク
                    result[i] = "";
                }
                else
                {
                    //見つからなかった場合は「（足りない）」を表示
                    result[i] = "（足りない）";
                }
            }

            //最後に出力
            for (int i = 0; i < result.Length; i++ )
            {
                // Written in target order even though the search ran backwards.
                this.resultText.AppendText(result[i] + "\n");
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 縦読み文字列を1文字づつの配列に変換する
        /// </summary>
        /// <param name="target">変換対象（縦読み文字列）</param>
        /// <returns>1文字づつが入った配列</returns>
        private string[] makeStringArray(String target)
        {
            //1文字ごとの文字を入れる配列
            String[] targetSprit = new String[10]{"", "", "", "", "", "", "", "", "", ""};
          

            //対象文字数
            int targetLength = target.Length;

            // A target longer than ten characters throws at index 10 and is caught here, keeping
            // the first ten.
            try
            {
                // Splits by UTF-16 unit, so a surrogate pair becomes two entries.
                for (int i = 0; i < targetLength; i++)
                {
                    //Substring
                    targetSprit[i] = target.Substring(i, 1);
                }
            }
            catch (Exception)
            {
                //配列に代入できなければ何もしない
            }

            return targetSprit;
        }
        #endregion

    }
}
