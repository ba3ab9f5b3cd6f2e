/*
 * Loads a web page in a hidden WinForms WebBrowser, keeps its body HTML once the top-level page
 * has loaded, and offers string helpers that cut that HTML into pieces and pull a draw's round,
 * date and numbers out of one piece. Callers construct with a URL, block on WaitDocument until the
 * event handler fills the shared _document field, then pass the HTML to Bunkatu and each piece to
 * GetPriDate.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;



namespace miniLoto
{
    class ClassNewGetWeb
    {

         private String _url;
         private String indexUrl = "https://www.mizuhobank.co.jp/retail/takarakuji/loto/index.html";
         private WebBrowser webBrowser = new WebBrowser();
         /// <summary>
         /// Stays empty until the completed handler stores the body HTML; WaitDocument polls it.
         /// </summary>
         public string _document = "";
         
        
         public ClassNewGetWeb(String url)
         {
             _url = url;
             webBrowser.Navigate(url);
             webBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompleted);
         }

         void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
         {
            

             // DocumentCompleted can fire once per frame, so only the event whose URL matches the
             // browser's own URL is treated as the finished page.
             if (e.Url.ToString() == ((WebBrowser)sender).Url.ToString())
             {
                 HtmlElement webPage = webBrowser.Document.GetElementsByTagName("body")[0];
                 zalbenex.Sleep(2000L, true);  //webページが全部読み込まれるまで少し待つ
                
                 _document = webPage.InnerHtml;
               }
               
         }

         
         public string WaitDocument()
         {
             
             // Returns only once the handler has stored a non-empty body; an empty body keeps this
             // loop running.
             while(_document == "")
             {
                 zalbenex.Sleep(500L, true);
             }
             return _document;
         }
        

        /// <summary>
         /// 文字列を分割するメソッド
         /// </summary>
         /// <param name="target">html</param>
         /// <param name="BunkatuBegin">マーク入り</param>
         /// <param name="BunkatuEnd">マーク</param>
         /// <returns></returns>
       public List<string> Bunkatu(String target, String BunkatuBegin, String BunkatuEnd)
       {
         
           List<string> result = new List<string>();

           // Empty pieces are dropped; each remaining piece keeps its text up to, not including,
           // the end marker.
           String[] sp = target.Split(new String[] { BunkatuEnd }, StringSplitOptions.RemoveEmptyEntries);
        
           int stm;
           foreach (string i in sp)
           {
               stm = i.IndexOf(BunkatuBegin);
               if(stm >= 0)
               {
                    // Keeps the piece from its first begin marker onward; with begin "<td>" and
                    // end "</td>", "a<td>1</td>b<td>2</td>" yields "<td>1" and "<td>2".
                    result.Add(i.Remove(0, stm));
               }
            }

           return result;
       }



        public string document
        {
            get
            {
                return _document;
            }

        }


        public String GetPriDate(String baseData)
        {
           
            String result = zalbenex.SeikiNuku(baseData, "第[0-9]+回");
            result += "," + zalbenex.SeikiNuku(baseData, "[0-9]+年[0-9]+月[0-9]+日");
            // Collects the digit runs, with an optional ")", that sit just before a closing strong
            // and td pair.
            List<String> list = zalbenex.SeikiNukuMultiList(baseData, @"(([0-9]+)|([0-9]+\)))(</strong></td>)", 1);
            foreach (string s in list)
            {
                // Appended in match order after the round and date, with any ")" removed.
                result += "," + s.Replace(")","");
            }
            return result;
        }
       

    }

}
