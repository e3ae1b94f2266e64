/*
 * Checks that the optical module views and the laser-line bus view show values planted straight
 * into clsMainControl.DataBuffer. The constructor first points the poller at the master control
 * and waits for the change to take hold, so no reply for module 3 or 50 can overwrite a planted
 * value. PutRead builds each buffer entry and FloatBytes gives it big-endian float bytes. Field
 * and GridValue reach the views' private controls by reflection. Each test plants values, builds a
 * view, runs its show method or timer tick, checks texts or colours, then checks the stale case.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>
    /// The optical module views (CtrOpticalModule, its twin CtrMopaOpticalModule) and the
    /// laser-line bus view, each through its own code, from values put into the read buffer
    /// (DataBuffer) the way the receive thread stores a reply.
    /// </summary>
    [Collection("laser")]
    public class ModuleViewTests
    {
        /// <summary>
        /// Control IDs that GetCompleteID joins with a module number into a DataBuffer key. PutRead
        /// stores the bits above 16 of each as the reply's data type: 0x601A2 gives 6, 0x40087
        /// gives 4.
        /// </summary>
        private const int TEMP2 = 0x601A2, EMISSION_MONITOR1 = 0x600A1, MCU_VERSION = 0x40087;
        private const int REC_DATA1 = 0x400A0, REC_DATA2 = 0x401A0, REC_DATA3 = 0x402A0, SEND_DATA1 = 0x400A1;

        /// <summary>
        /// The LaserLink comes from the "laser" collection fixture, and the constructor runs again
        /// before every test, so each test starts with the poller on the master.
        /// </summary>
        public ModuleViewTests(LaserLink link)
        {
            // the poller reads the master only, so no reply overwrites the values put in below
            clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            clsMainControl.autoReadModuleID = MODULE_ID.MasterControl;
            // The flag is raised and then awaited until it is cleared, so the new poll target is
            // in effect before any test plants a value.
            clsMainControl.bUpdateReadStateList = true;
            LaserLink.WaitFor(() => !clsMainControl.bUpdateReadStateList, 2000);
        }

        /// <summary>A reply as ReadData stores it: the four bytes high first, the type, fresh.</summary>
        private static void PutRead(int moduleID, int controlID, byte[] byts, bool bFresh = true)
        {
            int paraID = clsMainControl.GetCompleteID(moduleID, controlID);
            // The entry is changed as a local copy and stored again at the end, so the buffer ends
            // up holding the changed value.
            PARA_INFO para = clsMainControl.DataBuffer[paraID];
            para.readByts = byts;
            // The type is the control ID shifted right by 16, e.g. TEMP2 0x601A2 >> 16 = 6.
            para.recReadDataType = (byte)(controlID >> 16);
            para.readTime = DateTime.Now;
            // A stale entry has recReadTime one hour before readTime. The tests below expect such
            // a value to be shown as "-" or as zeros.
            para.recReadTime = bFresh ? para.readTime : para.readTime.AddHours(-1);
            para.bReadFromFile = false;
            clsMainControl.DataBuffer[paraID] = para;
        }

        private static byte[] FloatBytes(float f)
        {
            // BitConverter uses the machine's byte order, which is little-endian on usual Windows
            // hardware. Reversing it puts the high byte first, e.g. 1.25f becomes 3F A0 00 00.
            byte[] byts = BitConverter.GetBytes(f);
            Array.Reverse(byts);
            return byts;
        }

        private static T Field<T>(object o, string name)
        {
            // Reads private designer fields as well. A wrong name makes GetField return null, and
            // the call then throws.
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>The value column of the grid row named <paramref name="sName"/>.</summary>
        private static string GridValue(DataGridView dgv, string sName)
        {
            // Single throws when no row, or more than one row, carries the name, so a missing or
            // doubled row label fails the test.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == sName);
            return (string)row.Cells[1].Value;
        }

        [Fact]
        public void OpticalModuleTabsShowTheReadValuesByNameInTheCurrentLanguage()
        {
            LANGUAGE language = clsMainControl.language;
            // The value is planted before the view is built, so the view reads it from the buffer
            // at 160 rather than from a read.
            PutRead(3, TEMP2, FloatBytes(31.5f));
            CtrOpticalModule view = new CtrOpticalModule(MODULE_ID.OpticalModule3);
            try
            {
                // LoadLanguage must run before ShowReadTempResult so that the row names are built
                // in the language being checked: "温度2" in CH and "Temp2" in EN.
                clsMainControl.language = LANGUAGE.CH;
                view.LoadLanguage();
                view.ShowReadTempResult();
                DataGridView dgvTemp = Field<DataGridView>(view, "dgvTemp");
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp), Field<DevComponents.DotNetBar.TabItem>(view, "tabItemTemp").Text);
                // The expected text comes from ToString("f1") under the current culture, so the
                // check holds whatever decimal separator that culture uses.
                Assert.Equal(31.5.ToString("f1"), GridValue(dgvTemp, "温度2"));

                clsMainControl.language = LANGUAGE.EN;
                view.LoadLanguage();
                PutRead(3, TEMP2, FloatBytes(32.0f));
                view.ShowReadTempResult();
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp), Field<DevComponents.DotNetBar.TabItem>(view, "tabItemTemp").Text);
                Assert.Equal(32.0.ToString("f1"), GridValue(dgvTemp, "Temp2"));

                // a reading that has gone stale is not shown
                PutRead(3, TEMP2, FloatBytes(32.0f), false);
                // The same value, now with a recReadTime an hour old, must make the row show "-".
                view.ShowReadTempResult();
                Assert.Equal("-", GridValue(dgvTemp, "Temp2"));
            }
            finally
            {
                clsMainControl.language = language;
                view.Dispose();
            }
        }

        [Fact]
        public void MopaOpticalModuleShowsTheSameValuesAndVersions()
        {
            PutRead(3, EMISSION_MONITOR1, FloatBytes(1.25f));
            // The version bytes 00 00 01 05 are expected to show as "1.5", the last two bytes
            // joined by a dot.
            PutRead(3, MCU_VERSION, new byte[] { 0x00, 0x00, 0x01, 0x05 });
            using (CtrMopaOpticalModule view = new CtrMopaOpticalModule(MODULE_ID.OpticalModule3))
            {
                // The rows are looked up by GetParaName, so the check does not depend on the
                // language. The emission monitor is shown with three decimals.
                Assert.Equal(1.25.ToString("f3"), GridValue(Field<DataGridView>(view, "dgvOptical"), clsMainControl.GetParaName(3, EMISSION_MONITOR1)));
                Assert.Equal("1.5", GridValue(Field<DataGridView>(view, "dgvBasic"), clsMainControl.GetParaName(3, MCU_VERSION)));
            }
        }

        [Fact]
        public void BusViewTimerShowsTheBusWordsAsLedsFieldsAndHex()
        {
            PutRead(50, REC_DATA1, new byte[] { 0x80, 0x05, 0x07, 0x02 });   // bits 15, 2, 0; program 7, channel 2
            PutRead(50, REC_DATA2, new byte[] { 0x01, 0x03, 0x01, 0xF4 });   // laser 1, program ID 3, power 500
            PutRead(50, REC_DATA3, new byte[] { 0x00, 0x64, 0x00, 0x00 });   // ramp time 100
            PutRead(50, SEND_DATA1, new byte[] { 0x04, 0x01, 0x00, 0x00 });  // bits 10 (red), 0
            using (CtrLaserlineBus view = new CtrLaserlineBus())
            {
                // The timer's tick handler is invoked by reflection with a null sender, so the
                // test does not wait for the timer.
                MethodInfo tick = typeof(CtrLaserlineBus).GetMethod("tmr_ShowState_Tick", BindingFlags.Instance | BindingFlags.NonPublic);
                tick.Invoke(view, new object[] { null, EventArgs.Empty });

                // Byte1 is the low byte of the word and BitN is bit N−1. In 0x8005, byte 0x05 sets
                // Bit1 and Bit3 and leaves Bit2 gray, and byte 0x80 sets Byte2Bit8, which is bit
                // 15.
                Assert.Equal(Color.Green, Field<PictureBox>(view, "pbBus1RecByte1Bit1").BackColor);
                Assert.Equal(Color.Gray, Field<PictureBox>(view, "pbBus1RecByte1Bit2").BackColor);
                Assert.Equal(Color.Green, Field<PictureBox>(view, "pbBus1RecByte1Bit3").BackColor);
                Assert.Equal(Color.Green, Field<PictureBox>(view, "pbBus1RecByte2Bit8").BackColor);
                // Send word 0x0401: bit 10 is Byte2Bit3, shown red, and bit 0 is Byte1Bit1, shown
                // green.
                Assert.Equal(Color.Red, Field<PictureBox>(view, "pbBus1SendByte2Bit3").BackColor);
                Assert.Equal(Color.Green, Field<PictureBox>(view, "pbBus1SendByte1Bit1").BackColor);
                // The fields come from the planted bytes. Program 7 and channel 2 are the low
                // bytes of REC_DATA1. Power is 0x01F4 = 500 and ramp time is 0x0064 = 100.
                Assert.Equal(new[] { "7", "2", "1", "3", "500", "100" },
                    new[] { "tbProgramId1", "tbBus1RecBeamSwitchChannel", "tbBus1LaserNo", "tbBus1RecProgramID", "tbBus1Power", "tbBus1RecClimbTime" }
                    .Select(s => Field<TextBox>(view, s).Text));
                // The receive text lists REC_DATA1 to REC_DATA3 in order. StartsWith allows more
                // text after them.
                Assert.StartsWith("80 05 07 02 01 03 01 F4 00 64 00 00", Field<TextBox>(view, "tbBus1RecData").Text);
                Assert.StartsWith("04 01 00 00", Field<TextBox>(view, "tbBus1SendData").Text);

                // a stale word reads as zeros
                PutRead(50, REC_DATA1, new byte[] { 0x80, 0x05, 0x07, 0x02 }, false);
                tick.Invoke(view, new object[] { null, EventArgs.Empty });
                Assert.Equal(Color.Gray, Field<PictureBox>(view, "pbBus1RecByte1Bit1").BackColor);
                // Only the stale word turns to zeros. REC_DATA2 still follows as "01 03".
                Assert.StartsWith("00 00 00 00 01 03", Field<TextBox>(view, "tbBus1RecData").Text);
            }
        }
    }
}
