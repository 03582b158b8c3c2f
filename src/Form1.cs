/*
 * Keeps a fixed table of 11 alternatives rated on 3 criteria in Matreca, shows it in
 * dataGridView1, and ranks the alternatives by a different multi-criteria method from each menu
 * handler. The additive, multiplicative, Cobb-Douglas and main-criterion handlers read parameters
 * through ReadCoefficients, write a score into the extra column n of dataGridView1 and sort the
 * grid by it. The ideal-point handler takes its exponent from textBox1 and sorts ascending, since
 * smaller distances are better. Normalization rescales Matreca in place, so every later method
 * uses the rescaled values until Form1_Load runs again. Pareto ranking builds a dominance matrix,
 * then repeatedly removes the undominated alternatives through find, logging each rank in
 * listBox1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace АТП
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Count of criteria; m is the count of alternatives. Both are set in Form1_Load, and
        /// column index n of each grid is the extra score column.
        /// </summary>
        int n;
        int m;
        /// <summary>
        /// Rows are alternatives E1..E11 and columns are the three criteria. The fixed 11x3 size
        /// means m and n must not grow past these bounds.
        /// </summary>
        private double[,] Matreca = new double[11, 3];  
        /// <summary>
        /// Preference matrix for the Pareto ranking: entry [i][j] is 1 when alternative i scores no
        /// lower than j on every criterion. The diagonal is always 0.
        /// </summary>
        List<List<double>> Matreca_pred;
        /// <summary>
        /// Exponent of the ideal-point distance, overwritten by ReadCoefficients and by the
        /// ideal-point handler before use.
        /// </summary>
        private int k=0;
        /// <summary>
        /// One scored alternative: f is its score and E_n its 1-based number, so the number stays
        /// attached after Sort reorders the list.
        /// </summary>
        public struct F
        {
            public double f; 
            public int E_n;
        }
        /// <summary>
        /// Text of the current Pareto rank line, rebuilt for each rank before it is added to
        /// listBox1.
        /// </summary>
        private string str="";
        /// <summary>
        /// Rank counter for Pareto ranking, reset to 1 at the start of each run.
        /// </summary>
        private int elita=1;
        /// <summary>
        /// Zero-based indices of the alternatives not yet assigned a Pareto rank; find returns
        /// positions in this list, not alternative numbers.
        /// </summary>
        private List<int> EE;

        public Form1()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Restores Matreca to its raw values, so it also undoes any earlier normalization.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            m = 11;
            n = 3;
            dtGdVw1.RowCount = m;
            dtGdVw1.ColumnCount = n;

            
            dataGridView1.RowCount = m;
            dataGridView1.ColumnCount = n;

            dataGridView1.RowCount = m;
            // Dropping every column clears the grid before the four named columns are added, the
            // fourth being the score column at index n.
            dataGridView1.ColumnCount = 0;
            dataGridView1.Columns.Add("quality", "Качество изображения");
            dataGridView1.Columns.Add("equipment", "Оснащение/ управление");
            dataGridView1.Columns.Add("fastActing", "Быстродействие");
            dataGridView1.Columns.Add("fastA", "F0");
            dataGridView1.Rows.Add(m);
            dataGridView1.Rows[0].HeaderCell.Value = "Sony Cyber-shot DSC-N2  E1";
            dataGridView1.Rows[1].HeaderCell.Value = "Sony Cyber-shot DSC-T10 E2";
            dataGridView1.Rows[2].HeaderCell.Value = "Casio Exilim EX-Z1050 E3";
            dataGridView1.Rows[3].HeaderCell.Value = "Casio Exilim EX-V7 E4";
            dataGridView1.Rows[4].HeaderCell.Value = "Casio Exilim EX-S770 E5";
            dataGridView1.Rows[5].HeaderCell.Value = "Casio Exilim EX-Z1000 E6";
            dataGridView1.Rows[6].HeaderCell.Value = "Canon IXUS 850 IS E7";
            dataGridView1.Rows[7].HeaderCell.Value = "Canon IXUS 900 TI E8";
            dataGridView1.Rows[8].HeaderCell.Value = "Panasonic Lumix DMC-FX50 E9";
            dataGridView1.Rows[9].HeaderCell.Value = "Panasonic Lumix DMC-FX30 E10";
            dataGridView1.Rows[10].HeaderCell.Value = "Samsung NV10 E11";
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            Matreca[0, 0] = 87;            Matreca[0, 1] = 51;            Matreca[0, 2] = 95;
            Matreca[1, 0] = 89;            Matreca[1, 1] = 50;            Matreca[1, 2] = 89;
            Matreca[2, 0] = 89;            Matreca[2, 1] = 44;            Matreca[2, 2] = 93;
            Matreca[3, 0] = 80;            Matreca[3, 1] = 64;            Matreca[3, 2] = 56;
            Matreca[4, 0] = 70;            Matreca[4, 1] = 55;            Matreca[4, 2] = 87;
            Matreca[5, 0] = 73;            Matreca[5, 1] = 49;            Matreca[5, 2] = 89;
            Matreca[6, 0] = 71;            Matreca[6, 1] = 56;            Matreca[6, 2] = 100;
            Matreca[7, 0] = 80;            Matreca[7, 1] = 48;            Matreca[7, 2] = 75;
            Matreca[8, 0] = 71;            Matreca[8, 1] = 59;            Matreca[8, 2] = 77;
            Matreca[9, 0] = 83;            Matreca[9, 1] = 52;            Matreca[9, 2] = 46;
            Matreca[10, 0] = 67;            Matreca[10, 1] = 53;            Matreca[10, 2] = 71;
            for (int i = 0; i < m; i++)
            {
                for (int j = 0; j < n; j++)
                    dataGridView1.Rows[i].Cells[j].Value = Matreca[i, j];
            }
            // dtGdVw1 gets E-numbered row headers and f-numbered column headers, and stays hidden
            // until a method shows it.
            for (int i = 0; i < m; i++)
                dtGdVw1.Rows[i].HeaderCell.Value = "E" + Convert.ToString(i + 1)+"  ";
            for (int i = 0; i < n; i++)
                dtGdVw1.Columns[i].HeaderText = "f" + Convert.ToString(i + 1);
            dtGdVw1.Visible=false;
            ShowMatreca();
        }

        /// <summary>
        /// Reloading through Form1_Load brings back the raw table and discards normalized values.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form1_Load(sender,e);
        }
        
        /// <summary>
        /// Min-max scaling per criterion, so each column maps its lowest value to 0 and its highest
        /// to 1. Because Matreca is overwritten, a second click changes almost nothing, since min
        /// and max are then already 0 and 1.
        /// </summary>
        private void нормализацияКритериевToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dtGdVw1.Visible = true;
            for (int j = 0; j < n; j++)
            {
                // These start values only work while every entry lies between -1000 and 1000.
                double imax = -1000, imin = 1000;
                for (int i = 0; i < m; i++)
                {
                    imin = Math.Min(imin, Matreca[i, j]);
                    imax = Math.Max(imax, Matreca[i, j]);
                }
                // Example for criterion 1, where min is 67 and max is 89: E1's 87 becomes
                // (87-67)/22 = 0.909 after rounding to 3 places.
                for (int i = 0; i < m; i++)
                    Matreca[i, j] = Math.Round((Matreca[i, j] - imin) * 1 / (imax - imin), 3);
            }
            ShowMatreca();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            dtGdVw1.Visible = true;
            ShowMatreca();
        }
        /// <summary>
        /// Blanks every cell of dtGdVw1 so scores from an earlier method do not remain.
        /// </summary>
        private void Clear()
        {
            for (int i = 0; i < dtGdVw1.RowCount; i++)
            {
                for (int j = 0; j < dtGdVw1.ColumnCount; j++)
                    dtGdVw1[j, i].Value = "";
            }
        }
        /// <summary>
        /// Writes Matreca into the first n columns by row index and nulls the score column. Row
        /// headers are reassigned because a previous dataGridView1.Sort moves headers together with
        /// their rows.
        /// </summary>
        private void ShowMatreca()
        {
            for (int i = 0; i < m; i++)
            {
                for (int j = 0; j < n + 1; j++)
                {
                    if (j != n) dataGridView1[j, i].Value = Matreca[i, j]; else dataGridView1[j, i].Value = null;
                }
                }
            dataGridView1.Rows[0].HeaderCell.Value = "Sony Cyber-shot DSC-N2  E1";
            dataGridView1.Rows[1].HeaderCell.Value = "Sony Cyber-shot DSC-T10";
            dataGridView1.Rows[2].HeaderCell.Value = "Casio Exilim EX-Z1050";
            dataGridView1.Rows[3].HeaderCell.Value = "Casio Exilim EX-V7";
            dataGridView1.Rows[4].HeaderCell.Value = "Casio Exilim EX-S770";
            dataGridView1.Rows[5].HeaderCell.Value = "Casio Exilim EX-Z1000 E6";
            dataGridView1.Rows[6].HeaderCell.Value = "Canon IXUS 850 IS";
            dataGridView1.Rows[7].HeaderCell.Value = "Canon IXUS 900 TI";
            dataGridView1.Rows[8].HeaderCell.Value = "Panasonic Lumix DMC-FX50";
            dataGridView1.Rows[9].HeaderCell.Value = "Panasonic Lumix DMC-FX30";
            dataGridView1.Rows[10].HeaderCell.Value = "Samsung NV10 E11";
        }

        /// <summary>
        /// Weighted sum ranking: f0 = Σ a_j·x_ij, sorted from highest to lowest. On the raw table
        /// with weights 2,1,1 (scaled to 0.5,0.25,0.25), E1 scores 0.5·87 + 0.25·51 + 0.25·95 = 80.
        /// </summary>
        private void адитивныйToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMatreca();
            // This call has to come before the write to dtGdVw1 below, because it is what gives
            // dtGdVw1 its column n.
            double[] a = ReadCoefficients("a", true);
            List<F> fi = new List<F>();
            F FF = new F();
            for (int i = 0; i < m; i++)
            {
                double f = 0;
                for (int j = 0; j < n; j++)
                    f += a[j] * Matreca[i, j];
                FF.E_n = i + 1;
                FF.f = Math.Round(f, 3);
                fi.Add(FF);
                dtGdVw1[n, i].Value = Convert.ToString(fi[i].f);
                dataGridView1[n, i].Value = fi[i].f;
            }
            // Sort empties the list passed in, so only the returned list is used afterwards.
            fi = Sort(fi);
            string E_s = "";
            for (int i = 0; i < fi.Count; i++)
                E_s += "E" + fi[i].E_n + " ";
            // The f0 cells hold numbers, so the grid orders them by value, not as text.
            dataGridView1.Sort(dataGridView1.Columns[n], System.ComponentModel.ListSortDirection.Descending);
        }
        /// <summary>
        /// Selection sort by descending f: it takes the first maximum each pass, so equal scores
        /// keep their input order. It removes items from f0 until that list is empty. Only scores
        /// above -99999 are picked correctly.
        /// </summary>
        private List<F> Sort(List<F> f0)
        {
            List<F> f = new List<F>();
            int nom_Mxzn = 0;
            F FF = new F();
            while (f0.Count != 0)
            {
                double Mxzn = -99999;
                for (int i = 0; i < f0.Count; i++)
                    if (Mxzn < f0[i].f)
                    {
                        Mxzn = f0[i].f;
                        nom_Mxzn = i;
                        FF.E_n = f0[i].E_n;
                        FF.f = Mxzn;
                    }
                f.Add(FF);
                // Removing the winner is what makes the loop end, since the while runs until f0
                // has no items left.
                f0.RemoveAt(nom_Mxzn);
            }
            return f;
        }

        /// <summary>
        /// Product ranking: f0 = Π a_j·x_ij. The product of the weights is a common factor of every
        /// score, so with nonzero weights the order is the same as the product of raw values alone.
        /// </summary>
        private void мультипликативныйToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Clear();
            ShowMatreca();
            double[] a = ReadCoefficients("a", true);
            List<F> fi = new List<F>();
            for (int i = 0; i < m; i++)
            {
                F FF = new F();
                double f = 1;
                for (int j = 0; j < n; j++)
                    f = f * a[j] * Matreca[i, j];
                FF.E_n = i + 1;
                FF.f = Math.Round(f, 3);
                fi.Add(FF);
                dataGridView1[n, i].Value = fi[i].f;
                // The list is re-sorted on every pass, but the new item is appended last, so fi[i]
                // above is still the alternative just scored.
                fi = Sort(fi);
                
            }
              string E_s = "";
            for (int i = 0; i < fi.Count; i++)
                E_s += "E" + fi[i].E_n + " ";
            dataGridView1.Sort(dataGridView1.Columns[n], System.ComponentModel.ListSortDirection.Descending);

        }

        /// <summary>
        /// Cobb-Douglas ranking: f0 = Π x_ij^a_j, so the weights act as exponents. With
        /// 0.5,0.25,0.25, raw E1 gives 87^0.5 · 51^0.25 · 95^0.25, about 77.8.
        /// </summary>
        private void коббаДугласаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Clear();
            ShowMatreca();
            double[] a = ReadCoefficients("a", true);
            List<F> fi = new List<F>();
            for (int i = 0; i < m; i++)
            {
                F FF = new F();
                double f = 1;
                for (int j = 0; j < n; j++)
                    f = f * Math.Pow(Matreca[i, j], a[j]);
                FF.E_n = i + 1;
                FF.f = Math.Round(f, 3);
                fi.Add(FF);
                dataGridView1[n, i].Value = fi[i].f;
            }
            fi=Sort(fi);
            string E_s = "";
            for (int i = 0; i < fi.Count; i++)
                E_s += "E" + fi[i].E_n + " ";
            dataGridView1.Sort(dataGridView1.Columns[n], System.ComponentModel.ListSortDirection.Descending);
        }

        /// <summary>
        /// Shows Form2 modally and reads one row of values. With "a" it returns n weights scaled to
        /// sum to 1, e.g. 2,1,1 becomes 0.5,0.25,0.25, and all zeros stay zeros. With "с" it returns
        /// n-1 raw thresholds for criteria 2..n, and the last array slot stays 0. The field k is
        /// overwritten from the dialog's text box, and Convert.ToInt32 throws if that text is not an
        /// integer.
        /// </summary>
        private double[] ReadCoefficients(string letter, bool hideK)
        {
            Form2 f2 = new Form2();
            f2.dtGrdVw2.ColumnCount = n;
            int N = n;
            // Thresholds skip criterion 1, so the dialog shows n-1 columns headed from index 2.
            if (letter == "с") { f2.dtGrdVw2.ColumnCount = n - 1; N = n - 1; }
            f2.dtGrdVw2.RowCount = 1;
            for (int i = 0; i < N; i++)
                if (letter == "с") f2.dtGrdVw2.Columns[i].HeaderText = letter + Convert.ToString(i + 2);
                else f2.dtGrdVw2.Columns[i].HeaderText = letter + Convert.ToString(i + 1);
            // When hideK is false, the dialog also shows its k box.
            if (!hideK) 
            {
                f2.textBox1.Visible = true;
                f2.label1.Visible = true; 
            }
            f2.ShowDialog();
            double[] a = new double[n];
            double sum = 0;
            k = Convert.ToInt32(f2.textBox1.Text);
            for (int i = 0; i < N; i++)
            {
                a[i] = Convert.ToDouble(f2.dtGrdVw2[i, 0].Value);
                sum += a[i];
            }
            string str = "";
            for (int i = 0; i < N; i++)
            {
                if (letter == "a" && sum != 0)
                {
                    a[i] = Math.Round(a[i] / sum, 3);
                }
                if (letter == "с") str = str + letter + (i + 2).ToString() + " = " + a[i] + " "; else str = str + letter + (i + 1).ToString() + " = " + a[i] + " ";
            }
            // Each call appends one line to listBox1 recording the values as used, after weight
            // scaling.
            listBox1.Items.Add(str);
            // Every method that uses this dialog relies on this step to create dtGdVw1's score
            // column.
            dtGdVw1.ColumnCount = n + 1;
            dtGdVw1.Columns[n].HeaderText = "f0";
            return a;
        }

        /// <summary>
        /// Main-criterion method: criterion Ckn (here 1) is maximized, while every other criterion
        /// must reach its threshold. Alternatives that fail keep an empty score cell.
        /// </summary>
        private void методГлавногоЧастКритToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dtGdVw1.Visible = true;
            Clear();
            ShowMatreca();
            double[] C = ReadCoefficients("с", true);
            int Ckn = 1;
            List<F> fi = new List<F>();
            F FF = new F();
            double maxCkn = -9999;
            int nomer_maxCkn = -1;
            for (int i = 0; i < m; i++)
            {
                bool kf = true;
                // Because j starts at 1 and Ckn-1 is 0, each criterion from 2 to n is checked
                // against its threshold.
                for (int j = 1; j < n; j++)
                {
                    if (j != Ckn - 1)
                    {
                        // The check is inclusive. With thresholds c2=50 and c3=80 on raw data, E2
                        // (50, 89) passes with score 89, and E3 fails on 44.
                        if (Matreca[i, j] < C[j - 1]) kf = false;
                    }
                }
                if (kf)
                {
                    FF.E_n = i + 1;
                    FF.f = Matreca[i, Ckn - 1];
                    fi.Add(FF);
                    if (maxCkn < Matreca[i, Ckn-1]) { maxCkn = Math.Max(maxCkn, Matreca[i, Ckn - 1]); nomer_maxCkn = i + 1; }
                    dataGridView1[n, i].Value = Matreca[i, Ckn-1];
                }
            }
            fi = Sort(fi);
            string E_s = "";
            for (int i = 0; i < fi.Count; i++)
                E_s += "E" + fi[i].E_n + " ";
            dataGridView1.Sort(dataGridView1.Columns[n], System.ComponentModel.ListSortDirection.Descending);
        }

        /// <summary>
        /// Ideal-point method: the ideal takes the best value of each criterion, and f0 is the
        /// Minkowski distance (Σ|x_ij − max_j|^k)^(1/k), so a smaller f0 ranks higher.
        /// </summary>
        private void методуИдеальнойТочкиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dtGdVw1.Visible = true;
            // k comes from this form's hidden textBox1, which defaults to "2"; Convert.ToInt32
            // throws on non-integer text.
            k = Convert.ToInt32(textBox1.Text);
            Clear();
            ShowMatreca();
            // The column is created here because this method does not call ReadCoefficients.
            dtGdVw1.ColumnCount = n + 1;
            dtGdVw1.Columns[n].HeaderText = "f0";
            List<F> fi = new List<F>();
            List<double> max = new List<double>();
            for (int j = 0; j < n; j++)
            {
                double maxj = -9999;
                for (int i = 0; i < m; i++)
                    maxj = Math.Max(maxj, Matreca[i, j]);
                max.Add(maxj);
            }
            F FF = new F();
            for (int i = 0; i < m; i++)
            {
                double r = 0;
                for (int j = 0; j < n; j++)
                    r = r + Math.Pow(Math.Abs(Matreca[i, j] - max[j]), k);
                FF.E_n = i + 1;
                FF.f = Math.Round(Math.Pow(r, 1.0 / k), 3);
                fi.Add(FF);
                dataGridView1[n, i].Value = fi[i].f;
            }
            fi = Sort(fi);
            string E_s = "";
            for (int i = fi.Count - 1; i > -1; i--)
                E_s += "E" + fi[i].E_n + " ";
            // Ascending order puts the nearest alternative first.
            dataGridView1.Sort(dataGridView1.Columns[n], System.ComponentModel.ListSortDirection.Ascending);
        }
                    
        /// <summary>
        /// Pareto ranking: rank 1 holds the alternatives that no other dominates. They are removed,
        /// the undominated ones among the rest form rank 2, and so on, with the shrinking dominance
        /// matrix shown in dataGridView2.
        /// </summary>
        private void ранжированиеПоПаретоToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Clear();
            ShowMatreca();
            listBox1.Visible = true;
            elita = 1;
            dtGdVw1.Visible = true;
            listBox1.Items.Add("");
            listBox1.Items.Add("Ранжирование по Парето");
            dataGridView2.Visible = true;
            str = "";
            // EE starts with every index 0..m-1 and shrinks as ranks are removed.
            EE = new List<int>();
            dataGridView2.RowCount = m;
            dataGridView2.ColumnCount = m;
            for (int i = 0; i < m; i++)
            {
                dataGridView2.Columns[i].HeaderText = "E" + Convert.ToString(i + 1);
                dataGridView2.Rows[i].HeaderCell.Value = "E" + Convert.ToString(i + 1)+"  ";
                EE.Add(i);
            }
            
            
            //создать матрицу предпочтительности 
            Matreca_pred = new List<List<double>>();
            // Row i, column j is 1 when i is at least as good as j on every criterion. For
            // example, E5 (70, 55, 87) against E11 (67, 53, 71) sets [4][10] to 1.
            for (int i = 0; i < m; i++)
            {
                bool G = true;
                List<double> s = new List<double>();
                for (int j = 0; j < m; j++)
                {
                    G = true;
                    for (int ii = 0; ii < n; ii++)
                    {
                        // A single criterion where j beats i is enough to rule out domination.
                        if (Matreca[j, ii] > Matreca[i, ii]) { G = false; break; }
                    }
                    if (G) s.Add(1); else s.Add(0);
                    // Comparing a row with itself always gives 1; without this reset, find would
                    // treat every alternative as dominated and return nothing.
                    if (j == i) s[i] = 0;
                }
                Matreca_pred.Add(s);
            }
            for(int i=0;i<m;i++)
            {
                for (int j = 0; j < m; j++)
                    dataGridView2[j,i].Value= Convert.ToString(Matreca_pred[i][j]);
                    
            }
            //непосредственное выявление элиты и вывод в таблицу резальтата
            while (true)
            {
                // An empty result ends the loop; this happens once EE is empty. Two alternatives
                // with identical values mark each other, so neither is ever returned.
                List<int> index_elita = find();
                if (index_elita.Count == 0) break;
                str = " elita " + Convert.ToString(elita) + " ранга ";
                for (int i = 0; i < index_elita.Count; i++)
                    str = str + "E" + (EE[index_elita[i]] + 1) + " ";
                listBox1.Items.Add(str);
                // The positions from find are ascending, and each earlier removal shifts later
                // items left by one. Subtracting i corrects for this: positions 2 and 5 become
                // removals at 2 and then 4.
                for (int i = 0; i < index_elita.Count; i++)
                    EE.RemoveAt(index_elita[i]-i);
                // The grid is resized to the remaining alternatives and relabeled, because
                // positions in EE no longer match alternative numbers.
                dataGridView2.RowCount = EE.Count;
                dataGridView2.ColumnCount = EE.Count;
                for (int i = 0; i < dataGridView2.RowCount; i++)
                {
                    dataGridView2.Columns[i].HeaderText = "E" + Convert.ToString(EE[i] + 1);
                    dataGridView2.Rows[i].HeaderCell.Value = "E" + Convert.ToString(EE[i] + 1) ;
                }
                for (int i = 0; i < EE.Count; i++)
                    for (int j = 0; j < EE.Count; j++)
                        dataGridView2[j, i].Value = Convert.ToString(Matreca_pred[EE[i]][EE[j]]);
                elita += 1;
            }

        }

        /// <summary>
        /// Returns the EE positions, in ascending order, of the alternatives whose column holds no
        /// 1 from any alternative still in EE. Alternatives already removed no longer count as
        /// dominators.
        /// </summary>
        private List<int> find()
        {
            List<int> elita = new List<int>();
            for (int ii = 0; ii < EE.Count; ii++)
            {
                bool G = true;
                for (int j = 0; j < EE.Count; j++)
                {
                    // Reading column EE[ii] asks whether any remaining alternative dominates this
                    // one.
                    if (Matreca_pred[EE[j]][EE[ii]] == 1)
                    { G = false;  break; }
                }
                if (G) 
                {
                    elita.Add(ii);
                }
                
            }
            return elita;
        }

        private void nextToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Only shows dtGdVw1; the ranking itself runs from the submenu items.
        /// </summary>
        private void ранжированиеКритToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dtGdVw1.Visible = true;
            
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        

    }
}
