/*
 * Drives the Output button end to end: each test writes a host document, clicks Output on a new
 * toolbar, collects the message boxes it raises, then checks the plot file and Cut.log.
 * ClickOutput deletes both files before each click, so what the asserts find comes from that click
 * alone, and Away hides one program file for the length of a click.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Bar_Free.Tests
{
    // Output with the host stand-in beside the toolbar, as the README starts it.
    [Collection("UI")]
    public class OutputTests
    {
        private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Built from TEMP the same way Cut.exe builds the path it reads.
        /// </summary>
        private static readonly string Plot = Path.Combine(Environment.GetEnvironmentVariable("TEMP"), "dravoria_cdr_exp.plt");
        private static readonly string CutLog = Path.Combine(Folder, "Cut.log");

        // Clicks Output on a shown toolbar for the document given, answers each message box and
        // returns their texts.
        private static List<string> ClickOutput(string document)
        {
            string file = null;
            if (document != null)
            {
                file = Path.GetTempFileName();
                File.WriteAllText(file, document);
            }
            // A null document clears the variable, so the host opens no document.
            Environment.SetEnvironmentVariable("QUASAVIA_DOCUMENT", file);
            File.Delete(Plot);
            File.Delete(CutLog);
            var messages = new List<string>();
            UiThread.Run(() =>
            {
                var bar = new Bar();
                bar.Show();
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // A message box blocks PerformClick in its own modal loop, but this timer
                    // still ticks there; it reads each box's text from a private field and closes
                    // the box so the click can return. ToList copies the forms first, because
                    // closing one changes OpenForms.
                    foreach (Form box in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                bar.BtnOutput.PerformClick();
                timer.Dispose();
                bar.Close();
            });
            return messages;
        }

        private static void Away(string name, Action body)
        {
            // The finally puts the file back even when an assert in the body fails, so later tests
            // still find it.
            File.Move(Path.Combine(Folder, name), Path.Combine(Folder, name + ".away"));
            try { body(); }
            finally { File.Move(Path.Combine(Folder, name + ".away"), Path.Combine(Folder, name)); }
        }

        /// <summary>
        /// Of the three shapes, only the first and the last carry the selection mark.
        /// </summary>
        private const string TwoOfThreeSelected = "# a test document\n* 10,10 60,10 60,40 10,40 10,10\n20,60 70,60\n*80,10 110,50 140,10\n";

        // J2: no host class beside the program.
        [Fact]
        public void OutputWithoutTheHostSaysItIsNotRunningAndExportsNothing()
        {
            Away("QuasaViaHost.dll", () =>
                Assert.Equal(new[] { "QuasaVia程序未运行" }, ClickOutput(TwoOfThreeSelected)));
            Assert.False(File.Exists(Plot));
            Assert.False(File.Exists(CutLog));
        }

        // J3: the host runs with no document, then with a document that has no selected shape.
        [Fact]
        public void OutputWithNothingSelectedAsksForASelectionAndExportsNothing()
        {
            Assert.Equal(new[] { "请选择要操作的对象" }, ClickOutput(null));
            Assert.False(File.Exists(Plot));
            Assert.Equal(new[] { "请选择要操作的对象" }, ClickOutput("10,10 20,20\n30,30 40,40\n"));
            Assert.False(File.Exists(Plot));
            Assert.False(File.Exists(CutLog));
        }

        // J4: the selected shapes alone are plotted, at 1016 units an inch, then Cut.exe reports that
        // file; without Cut.exe the toolbar says it is lost.
        [Fact]
        public void OutputPlotsTheSelectedShapesAndStartsCut()
        {
            Assert.Empty(ClickOutput(TwoOfThreeSelected));
            // 10 mm is 10 / 25.4 × 1016 × 100 / 100 = 400 units; 60, 40, 80, 110, 50 and 140 mm
            // give 2400, 1600, 3200, 4400, 2000 and 5600.
            Assert.Equal("IN;SP1;\nPU400,400;PD2400,400,2400,1600,400,1600,400,400;\nPU3200,400;PD4400,2000,5600,400;\nPU;SP0;\n", File.ReadAllText(Plot));
            // Cut.log can appear after the click returns, so this waits up to 100 × 200 ms = 20 s,
            // then a little longer for the append to end. The two PD commands hold 4 + 2 points,
            // and the two PU points make 8.
            for (int i = 0; i < 100 && !File.Exists(CutLog); i++)
                Thread.Sleep(200);
            Thread.Sleep(200);
            Assert.Contains("2 strokes, 8 points, extent 400,400 to 5600,2000", File.ReadAllText(CutLog));

            Away("Cut.exe", () =>
                Assert.Equal(new[] { "exe文件丢失" }, ClickOutput(TwoOfThreeSelected)));
            // The plot is still written before the missing program is reported.
            Assert.True(File.Exists(Plot));
            Assert.False(File.Exists(CutLog));
        }
    }
}
