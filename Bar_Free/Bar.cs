/*
 * Sends the drawing host's current selection to a cutting tool. The printer button runs
 * CheckCdrSelection, which needs the host running with a document open and shapes selected.
 * ExportAsPlt then writes the selection as an HPGL file in the TEMP folder, and only after that is
 * Cut.exe started from this program's folder. SysLanguage picks Chinese or English message texts.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VGCore;

namespace Bar_Free
{
    [DesignerGenerated()]
    public partial class Bar : Form
    {

        [DllImport("kernel32", EntryPoint = "GetSystemDefaultLCID", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern long GetSystemDefaultLCID();
        public int SysLanguage;

        public Bar()
        {
            Load += Bar_Load;
            InitializeComponent();
        }

        private void Bar_Load(object sender, EventArgs e)
        {
            // Set to 1 on every load, so the Chinese message texts are the ones shown.
            SysLanguage = 1;
            Text = "CUT";
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void BtnOutput_Click(object sender, EventArgs e)
        {
            // CheckCdrSelection returns a boxed bool, so it is converted here; on false it has
            // already shown its own message and nothing is exported.
            if (Conversions.ToBoolean(CheckCdrSelection()))
            {
                ExportAsPlt();
                // Disposing the Process object at the end of the block releases its handle but
                // leaves the started program running.
                using var cutProcess = new Process();
                string strPath;
                strPath = AppDomain.CurrentDomain.BaseDirectory + "Cut.exe";
                // Dir returns the file name only when Cut.exe exists there; otherwise a
                // missing-file message is shown, and the file already exported stays in the TEMP
                // folder.
                if (Operators.CompareString(FileSystem.Dir(strPath, FileAttribute.Normal), "", false) != 0)
                {
                    cutProcess.StartInfo.FileName = strPath;
                    cutProcess.Start();
                }
                else if (SysLanguage == 1)
                {
                    Interaction.MsgBox("exe文件丢失", MsgBoxStyle.OkOnly, "提示");
                }
                else
                {
                    Interaction.MsgBox("exe file lost,reinstall", MsgBoxStyle.OkOnly, "note");
                }
            }
        }

        private void BtnInfo_Click(object sender, EventArgs e)
        {
            // Uses the shared My.Forms instance, so repeated clicks show the same About window
            // until it is closed and disposed, after which a new one is created.
            Bar_Free.My.MyProject.Forms.About.Show();
        }

        public object CheckCdrSelection()
        {
            VGCore.Application app = null;
            // CreateObject throws when no class can be created under the ProgID, so the host is
            // not running then and app stays null.
            try { app = (VGCore.Application)Interaction.CreateObject("QuasaVia.Application"); }
            catch (Exception) { }
            if (Information.IsNothing(app))
            {
                if (SysLanguage == 1)
                {
                    Interaction.MsgBox("QuasaVia程序未运行", MsgBoxStyle.OkOnly, "提示");
                }
                else
                {
                    Interaction.MsgBox("QuasaVia Not Running", MsgBoxStyle.OkOnly, "Note");
                }

                return false;
            }
            else
            {
                // The && short-circuits, so ActiveSelection is read only when at least one
                // document is open.
                if (app.Documents.Count > 0 && app.ActiveSelection.Shapes.Count > 0)
                {
                    return true;
                }

                if (SysLanguage == 1)
                {
                    Interaction.MsgBox("请选择要操作的对象", MsgBoxStyle.OkOnly, "提示");
                }
                else
                {
                    Interaction.MsgBox("Please select objects", MsgBoxStyle.OkOnly, "Note");
                }

                return false;
            }
        }

        public void ExportAsPlt()
        {
            VGCore.Application oapp;
            ExportFilter oExport;
            StructExportOptions oExpOpt;
            // Unlike CheckCdrSelection there is no catch here, so this throws if the host is not
            // running; BtnOutput_Click calls it only after that check passes.
            oapp = (VGCore.Application)Interaction.CreateObject("QuasaVia.Application");
            oapp.ActiveLayer.Printable = true;
            oExpOpt = oapp.CreateStructExportOptions();
            oExpOpt.UseColorProfile = true;

            // 改变路径：C:/..../Local/temp/dravoria_cdr_exp.plt
            string strTempPath;
            string strTempFile;
            strTempPath = Interaction.Environ("TEMP");
            strTempFile = strTempPath + "\\dravoria_cdr_exp.plt";
            // ExportEx covers only the current selection; the filter properties below must be set
            // between this call and Finish, which writes the file.
            oExport = oapp.ActiveDocument.ExportEx(strTempFile, VGCore.cdrFilter.cdrHPGL, VGCore.cdrExportRange.cdrSelection, oExpOpt, null);
            // Pen set to 0 for BLADE
            NewLateBinding.LateSet(oExport, null, "PenLibIndex", new object[] { 0 }, null, null);
            // Properties are set by name through late binding, so a misspelled name or wrong value
            // type fails only at run time.
            NewLateBinding.LateSet(oExport, null, "FitToPage", new object[] { false }, null, null);
            NewLateBinding.LateSet(oExport, null, "ScaleFactor", new object[] { 100d }, null, null);
            NewLateBinding.LateSet(oExport, null, "PageWidth", new object[] { 200 }, null, null);
            NewLateBinding.LateSet(oExport, null, "PageHeight", new object[] { 200 }, null, null);
            NewLateBinding.LateSet(oExport, null, "FillType", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(oExport, null, "FillSpacing", new object[] { 0.005d }, null, null);
            NewLateBinding.LateSet(oExport, null, "FillAngle", new object[] { 0d }, null, null);
            NewLateBinding.LateSet(oExport, null, "HatchAngle", new object[] { 90d }, null, null);
            NewLateBinding.LateSet(oExport, null, "CurveResolution", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(oExport, null, "RemoveHiddenLines", new object[] { false }, null, null);
            NewLateBinding.LateSet(oExport, null, "AutomaticWeld", new object[] { false }, null, null);
            NewLateBinding.LateSet(oExport, null, "ExcludeWVC", new object[] { false }, null, null);
            NewLateBinding.LateSet(oExport, null, "PlotterUnits", new object[] { 1016 }, null, null);
            // Writes the file with the settings above, so it must stay after every LateSet.
            oExport.Finish();
        }
    }
}
