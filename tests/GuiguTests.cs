/*
 * xUnit tests that drive the real forms: DuQu clicks the read button while a timer handles the
 * pop-ups that open during the click. The tests share the static Main.form and the shown field, so
 * parallel runs are disabled.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace guigu.Tests
{
    public class GuiguTests
    {
        /// <summary>
        /// Resolved from the test output directory, four levels up into the stubs folder.
        /// </summary>
        static readonly string Save = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/save.json");
        static Form2 shown;

        // 按下“读取存档”：计时器在弹出的 Form2 里输入 path 并确定（path 为 null 时关闭它），再关掉其余弹窗
        static string[] DuQu(string path, out bool told, params string[] before)
        {
            Main main = new Main();
            main.list_Name.Items.AddRange(before);
            main.Show();
            bool closed = false;
            // PerformClick blocks while a modal window runs its own message loop, and this timer
            // keeps ticking inside that loop, so it can fill in or close those windows.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible).ToArray())
                {
                    if (open is Form2 && path != null)
                    {
                        shown = (Form2)open;
                        open.Controls.OfType<TextBox>().Single().Text = path;
                        open.Controls.OfType<Button>().Single().PerformClick();
                    }
                    else
                    {
                        // Set when any visible window other than Form2 is closed; the missing-file
                        // case expects it.
                        closed |= !(open is Form2);
                        open.Close();
                    }
                }
            };
            timer.Start();
            main.Controls.OfType<Button>().Single().PerformClick();
            timer.Stop();
            told = closed;
            string[] names = main.list_Name.Items.Cast<string>().ToArray();
            main.Close();
            return names;
        }

        [Fact]
        public void DuQuCunDang()
        {
            // The existing item "旧" is replaced by the names from the stub save, and Form2 is
            // disposed once OK has closed it.
            Assert.Equal(new[] { "千里何", "云李", "若水苏" }, DuQu(Save, out bool told, "旧"));
            Assert.False(told);
            Assert.True(shown.IsDisposed);
            // A null path closes Form2 without OK, so the read is cancelled and the list stays
            // unchanged.
            Assert.Equal(new[] { "旧" }, DuQu(null, out told, "旧"));
            Assert.False(told);
            Assert.Equal(new[] { "旧" }, DuQu(Save + ".none", out told, "旧"));
            Assert.True(told);
        }

        [Fact]
        public void AddNameFromDictionary()
        {
            new Main();
            // The second entry has no "y" but is still added; each name is the joined q.q parts.
            new JsonHelp().AddName("{\"1\":{\"y\":\"1\",\"q\":{\"q\":[\"千里\",\"何\"]}},\"2\":{\"q\":{\"q\":[\"云\",\"李\"]}}}");
            Assert.Equal(new[] { "千里何", "云李" }, Main.form.list_Name.Items.Cast<string>());
        }

        [Fact]
        public void GetValue()
        {
            Assert.Equal("[1,2]", JsonHelp.GetValue("{\"a\":[1,2]}", "a"));
            // A missing key and non-JSON input both yield the text "false".
            Assert.Equal("false", JsonHelp.GetValue("{\"a\":1}", "b"));
            Assert.Equal("false", JsonHelp.GetValue("no json", "a"));
            Assert.True(JsonHelp.GetValue("[1,{\"b\":2}]", 1, out string value));
            Assert.Equal("{\"b\":2}", value);
            // An index past the end and an index into an object both return false.
            Assert.False(JsonHelp.GetValue("[1]", 1, out value));
            Assert.False(JsonHelp.GetValue("{\"a\":1}", 0, out value));
        }

        [Fact]
        public void BaHuangLookups()
        {
            Assert.Equal("练气境", BaHuang.GongFaDengJi(1));
            Assert.Equal("神通", BaHuang.GongFa(5));
            Assert.Equal("中庸", BaHuang.NeiXingGe(4));
            Assert.Equal("天伦", BaHuang.WaiXingGe(8));
            Assert.Equal("琴", BaHuang.XingQu(201));
            // Ids 4, 5 and 6 all map to the same realm.
            Assert.Equal(new[] { "筑基·初期" }, new[] { 4, 5, 6 }.Select(BaHuang.JingJie).Distinct());
            Assert.Equal("7", BaHuang.WaiXingGe(7));
        }
    }
}
