/*
 * Builds one shared table of draw results in which every draw is a row and every possible number
 * has its own column, marked when that number was drawn. The constructor sets up the columns and
 * puts the table in the public data set. AddData then fills rows from comma-separated lines.
 * Because the table and data set are static, the columns must be created before AddData runs, and
 * they are created once for every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace miniLoto
{
    class ClassTable
    {
        /// <summary>
        /// Adding a column name that already exists throws, and so does adding the same table to
        /// the data set twice, so this constructor can run only once per process.
        /// </summary>
        public ClassTable()
        {
            //テーブルに列を追加
            dataTable1.Columns.Add("番号", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("回別", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("抽選日", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("数1", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("数2", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("数3", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("数4", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("数5", System.Type.GetType("System.String"));
            dataTable1.Columns.Add("ボーナス",System.Type.GetType("System.String")) ;

            //数字項目用の列作成
            for(int i = 1;i <= Vari.VarAmount ;i++)
            {
               // The numeric columns are named "1" to Vari.VarAmount without leading zeros, and
               // these are the names the switch in AddData writes to.
               dataTable1.Columns.Add(i.ToString() , System.Type.GetType("System.String"));
            }

            // Controls bound to dataSet1 see the rows that AddData adds later, because the table
            // is shared and not copied.
            dataSet1.Tables.Add(dataTable1);
        }

        //読みこんだデータをデータテーブルに追加
         public static void AddData(List<string> miniData)
        {
            int i;
            int j;
            string bnsfig; //ボーナス数字表記用
            // Each line needs at least eight comma-separated fields, or the index reads below
            // throw. An empty list adds no rows.
            for ( i = 0 ; i<miniData.Count; i++)
            {
                DataRow myRow = dataTable1.NewRow();
                string[] myWork = miniData[i].Split(',');
                // The row number counts from 1 in list order; with three lines, the rows are
                // numbered "1", "2" and "3".
                myRow["番号"] =(i + 1).ToString();
                myRow["回別"] = myWork[0];
                myRow["抽選日"] = myWork[1];
                myRow["数1"] = myWork[2];
                myRow["数2"] = myWork[3];
                myRow["数3"] = myWork[4];
                myRow["数4"] = myWork[5];
                myRow["数5"] = myWork[6];
                myRow["ボーナス"] = myWork[7];
                //配列が全部入った後、配列番号によって対応する列にチェック印を追加しておく
                for( j = 0 ; j < 8 ; j++)
                {
                     // Field 7 is the bonus number and gets "◎"; fields 0 to 6 get "■".
                     bnsfig = (j == 7)? "◎" :"■";
                    // Only the exact texts "01" to "31" mark a column, so "1" or "32" marks
                    // nothing. A bonus equal to a main number overwrites its mark: if fields 4 and
                    // 7 are both "03", column "3" ends up as "◎". Matching a value whose column
                    // was not created throws.
                    switch (myWork[j])
                    {
                        case "01":
                            myRow["1"] = bnsfig;
                            break;
                        case "02":
                            myRow["2"] = bnsfig;
                            break;
                        case "03":
                            myRow["3"] = bnsfig;
                            break;
                        case "04":
                            myRow["4"] = bnsfig;
                            break;
                        case "05":
                            myRow["5"] = bnsfig;
                            break;
                        case "06":
                            myRow["6"] = bnsfig;
                            break;
                        case "07":
                            myRow["7"] = bnsfig;
                            break;
                        case "08":
                            myRow["8"] = bnsfig;
                            break;
                        case "09":
                            myRow["9"] = bnsfig;
                            break;
                        case "10":
                            myRow["10"] = bnsfig;
                            break;
                        case "11":
                            myRow["11"] = bnsfig;
                            break;
                        case "12":
                            myRow["12"] = bnsfig;
                            break;
                        case "13":
                            myRow["13"] = bnsfig;
                            break;
                        case "14":
                            myRow["14"] = bnsfig;
                            break;
                        case "15":
                            myRow["15"] = bnsfig;
                            break;
                        case "16":
                            myRow["16"] = bnsfig;
                            break;
                        case "17":
                            myRow["17"] = bnsfig;
                            break;
                        case "18":
                            myRow["18"] = bnsfig;
                            break;
                        case "19":
                            myRow["19"] = bnsfig;
                            break;
                        case "20":
                            myRow["20"] = bnsfig;
                            break;
                        case "21":
                            myRow["21"] = bnsfig;
                            break;
                        case "22":
                            myRow["22"] = bnsfig;
                            break;
                        case "23":
                            myRow["23"] = bnsfig;
                            break;
                        case "24":
                            myRow["24"] = bnsfig;
                            break;
                        case "25":
                            myRow["25"] = bnsfig;
                            break;
                        case "26":
                            myRow["26"] = bnsfig;
                            break;
                        case "27":
                            myRow["27"] = bnsfig;
                            break;
                        case "28":
                            myRow["28"] = bnsfig;
                            break;
                        case "29":
                            myRow["29"] = bnsfig;
                            break;
                        case "30":
                            myRow["30"] = bnsfig;
                            break;
                        case "31":
                            myRow["31"] = bnsfig;
                            break;
                    }

                }
                // The row is added only after all its marks are set, so a line that throws partway
                // adds no row.
                dataTable1.Rows.Add(myRow);

            }

        }
         /// <summary>
         /// Public so that callers can bind to or read the whole set; it holds the single table.
         /// </summary>
         public static DataSet dataSet1 = new DataSet();
         /// <summary>
         /// readonly fixes the reference only; the table's columns and rows still change through
         /// the constructor and AddData.
         /// </summary>
         private static readonly DataTable dataTable1 = new DataTable();
    }
}
