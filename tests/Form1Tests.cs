using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using АТП;

public class Form1Tests
{
    // Form1 created and shown as Program runs it; Load fills the grids.
    static Form1 Open()
    {
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        var form = new Form1();
        form.Show();
        return form;
    }

    static T Get<T>(Form1 form, string name) where T : Control
    {
        return (T)form.Controls[name];
    }

    static void Click(Form1 form, string name)
    {
        foreach (ToolStripMenuItem item in form.MainMenuStrip.Items)
        {
            if (item.Name == name) { item.PerformClick(); return; }
            foreach (ToolStripItem sub in item.DropDownItems)
                if (sub.Name == name) { sub.PerformClick(); return; }
        }
        throw new ArgumentException(name);
    }

    // Clicks the menu item, and answers Form2 as a user would: types the values, presses OK.
    static void ClickAndAnswer(Form1 form, string name, params string[] values)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var f2 = Application.OpenForms.OfType<Form2>().FirstOrDefault();
            if (f2 == null) return;
            timer.Stop();
            for (int i = 0; i < values.Length; i++)
                f2.dtGrdVw2[i, 0].Value = values[i];
            ((Button)f2.Controls["button1"]).PerformClick();
        };
        timer.Start();
        Click(form, name);
        timer.Dispose();
    }

    // The row of the alternative with these three scores, wherever a sort put it.
    static DataGridViewRow Row(Form1 form, params double[] scores)
    {
        return Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>()
            .Single(r => Enumerable.Range(0, 3).All(j => Convert.ToDouble(r.Cells[j].Value) == scores[j]));
    }

    static double F0(Form1 form, params double[] scores)
    {
        return Convert.ToDouble(Row(form, scores).Cells[3].Value);
    }

    static readonly double[] E1 = { 87, 51, 95 }, E2 = { 89, 50, 89 }, E5 = { 70, 55, 87 },
        E7 = { 71, 56, 100 }, E10 = { 83, 52, 46 }, E11 = { 67, 53, 71 };

    [Fact]
    public void Start_ShowsElevenCamerasOnThreeCriteriaAndF0()
    {
        using (var form = Open())
        {
            var grid = Get<DataGridView>(form, "dataGridView1");
            Assert.Equal(11, grid.RowCount);
            Assert.Equal("F0", grid.Columns[3].HeaderText);
            Assert.EndsWith(" E1", (string)Row(form, E1).HeaderCell.Value);
            Assert.EndsWith(" E11", (string)Row(form, E11).HeaderCell.Value);
        }
    }

    [Fact]
    public void Normalisation_ScalesToUnitRange_AndASecondRunKeepsIt()
    {
        using (var form = Open())
        {
            Click(form, "нормализацияКритериевToolStripMenuItem");
            Row(form, 0.909, 0.35, 0.907);
            Click(form, "нормализацияКритериевToolStripMenuItem");
            Row(form, 0.909, 0.35, 0.907);
            Row(form, 0, 0.45, 0.463);
        }
    }

    [Fact]
    public void Pareto_ListsTheRanks()
    {
        using (var form = Open())
        {
            Click(form, "ранжированиеПоПаретоToolStripMenuItem");
            var list = Get<ListBox>(form, "listBox1").Items.Cast<string>().ToList();
            Assert.Equal(new[] { " elita 1 ранга E1 E2 E3 E4 E7 E9 E10 ", " elita 2 ранга E5 E6 E8 ", " elita 3 ранга E11 " },
                list.Skip(2));
            var grid2 = Get<DataGridView>(form, "dataGridView2");
            Assert.True(grid2.Visible);
            Assert.Equal(0, grid2.RowCount);
        }
    }

    [Fact]
    public void Additive_ScalesTheWeights_AndAnEmptyCellCountsAsZero()
    {
        using (var form = Open())
        {
            ClickAndAnswer(form, "адитивныйToolStripMenuItem", "2", "1", "1");
            Assert.Contains("a1 = 0.5 a2 = 0.25 a3 = 0.25 ", Get<ListBox>(form, "listBox1").Items.Cast<string>());
            Assert.Equal(80, F0(form, E1), 3);
            Assert.Equal(64.5, F0(form, E11), 3);
            var grid = Get<DataGridView>(form, "dataGridView1");
            Assert.Same(grid.Columns[3], grid.SortedColumn);
            Assert.Equal(SortOrder.Descending, grid.SortOrder);

            ClickAndAnswer(form, "адитивныйToolStripMenuItem", "2", null, "1");
            Assert.Contains("a1 = 0.667 a2 = 0 a3 = 0.333 ", Get<ListBox>(form, "listBox1").Items.Cast<string>());
            Assert.Equal(89.664, F0(form, E1), 3);
        }
    }

    [Fact]
    public void Multiplicative_MultipliesWeightedScores()
    {
        using (var form = Open())
        {
            ClickAndAnswer(form, "мультипликативныйToolStripMenuItem", "1", "1", "1");
            Assert.Equal(15564.878, F0(form, E1), 3);
        }
    }

    [Fact]
    public void CobbDouglas_MultipliesScoresRaisedToTheWeights()
    {
        using (var form = Open())
        {
            ClickAndAnswer(form, "коббаДугласаToolStripMenuItem", "1", "1", "1");
            Assert.Equal(74.656, F0(form, E1), 3);
        }
    }

    [Fact]
    public void MainCriterion_KeepsOnlyAlternativesThatReachTheThresholds()
    {
        using (var form = Open())
        {
            ClickAndAnswer(form, "методГлавногоЧастКритToolStripMenuItem", "50", "80");
            var kept = new[] { E1, E2, E5, E7 };
            foreach (DataGridViewRow row in Get<DataGridView>(form, "dataGridView1").Rows)
            {
                var scores = Enumerable.Range(0, 3).Select(j => Convert.ToDouble(row.Cells[j].Value)).ToArray();
                var expected = kept.Any(s => s.SequenceEqual(scores)) ? (object)scores[0] : null;
                Assert.Equal(expected, row.Cells[3].Value);
            }
        }
    }

    [Fact]
    public void IdealPoint_GivesTheDistanceAndSortsAscending()
    {
        using (var form = Open())
        {
            Click(form, "методуИдеальнойТочкиToolStripMenuItem");
            Assert.Equal(14.071, F0(form, E1), 3);
            Assert.Equal(55.642, F0(form, E10), 3);
            Assert.Equal(SortOrder.Ascending, Get<DataGridView>(form, "dataGridView1").SortOrder);
        }
    }
}
