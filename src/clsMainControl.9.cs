/*
 * Static helpers shared across the application, all working through static fields of
 * clsMainControl. ReadConfigPara copies App.config settings into those fields, and most keys fall
 * back to a default when they are missing or unreadable. The SetXxx, GetBitState and
 * GetBitParaValue helpers follow one pattern: they turn a module/control pair into a complete ID
 * with GetCompleteID, fetch the cached integer with GetBitParaValue, and test one bit to drive a
 * WinForms control. The rest converts hex strings to bytes, polls the shared short-message result
 * flag after a send, and runs a one-shot background thread that reads one parameter once
 * communication is up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using LaserTool;
using LogLib;
using LCM800.Properties;
using System.Configuration;
using System.Net.Sockets;
using System.Net;


/*****************************************************************************************************
功能描述：包含所有的公开变量和方法，以供给整个解决方案使用。
 *****************************************************************************************************
*/
namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 读取配置文件App.config
        /// </summary>
        public static void ReadConfigPara()
        {
            // Opens the executable's own config file. A key read outside a try block (Password,
            // LaserIP, Language and the FTP/directory keys at the end) needs to exist: the
            // settings indexer yields null for an absent key, so reading .Value throws and the
            // rest of the method is skipped.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            password = config.AppSettings.Settings["Password"].Value;
            string ip = config.AppSettings.Settings["LaserIP"].Value;
            // The configured laser address is applied only in auto-check mode and only if it
            // parses as an IP address. Otherwise sLaserIP keeps whatever value it already had.
            if (bAutoCheckSoftType)
            {
                System.Net.IPAddress ipaddress;
                if (System.Net.IPAddress.TryParse(ip, out ipaddress))
                {
                    // Stores the parsed address's own text form rather than the raw setting
                    // string.
                    sLaserIP = ipaddress.ToString();
                }
            }

            string strLang = config.AppSettings.Settings["Language"].Value;
            // The comparison is exact and case-sensitive, so only "en" selects English. "EN", an
            // empty value or any other text selects Chinese.
            if (strLang == "en")
            {
                language = LANGUAGE.EN;
            }
            else
            {
                language = LANGUAGE.CH;
            }
            // Each optional key below has its own try/catch, so one bad entry falls back to its
            // default without stopping the keys after it. Convert.ToBoolean accepts only
            // "True"/"False" in any letter case; a value such as "1" or "yes" throws and takes the
            // default.
            try
            {
                bShowLogo = Convert.ToBoolean(config.AppSettings.Settings["ShowLogo"].Value);
            }
            catch
            {
                bShowLogo = true;
            }
            try
            {
                bShowOnceEmissionTime = Convert.ToBoolean(config.AppSettings.Settings["ShowOnceEmissionTime"].Value);
            }
            catch
            {
                bShowOnceEmissionTime =true;
            }
            try
            {
                bShowSelectModePassword = Convert.ToBoolean(config.AppSettings.Settings["ShowSelectModePassword"].Value);
            }
            catch
            {
                bShowSelectModePassword = true;
            }
            try
            {
                bSaveCommData = Convert.ToBoolean(config.AppSettings.Settings["SaveCommData"].Value);
            }
            catch
            {
                bSaveCommData = false;
            }
            try
            {
                bALDETORUserSystem = Convert.ToBoolean(config.AppSettings.Settings["ALDETORUserSystem"].Value);
            }
            catch
            {
                bALDETORUserSystem = true;
            }
            try
            {
                sALDETORUserAdministrator = config.AppSettings.Settings["ALDETORUserAdministrator"].Value;
            }
            catch
            {
                sALDETORUserAdministrator = "12345678";
            }
            try
            {
                sALDETORTypeName1 = config.AppSettings.Settings["ALDETORTypeName1"].Value;
            }
            catch
            {
                sALDETORTypeName1 = "操作员";
            }
            try
            {
                sALDETORTypeName2 = config.AppSettings.Settings["ALDETORTypeName2"].Value;
            }
            catch
            {
                sALDETORTypeName2 = "技师";
            }
            try
            {
                sALDETORTypeName3 = config.AppSettings.Settings["ALDETORTypeName3"].Value;
            }
            catch
            {
                sALDETORTypeName3 = "PE";
            }
            try
            {
                sALDETORTypeName4 = config.AppSettings.Settings["ALDETORTypeName4"].Value;
            }
            catch
            {
                sALDETORTypeName4 = "ME";
            }
            try
            {
                sALDETORTypeName5 = config.AppSettings.Settings["ALDETORTypeName5"].Value;
            }
            catch
            {
                sALDETORTypeName5 = "管理员";
            }
            // Unlike the booleans, the five soft-mode defaults differ: 0, 0, 0, 2 and 3 for modes
            // 1 to 5. Convert.ToInt32 throws on non-numeric text and on values outside the Int32
            // range, and either case takes the default.
            try
            {
                iALDETORSoftMode1 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode1"].Value);
            }
            catch
            {
                iALDETORSoftMode1 = 0;
            }
            try
            {
                iALDETORSoftMode2 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode2"].Value);
            }
            catch
            {
                iALDETORSoftMode2 = 0;
            }
            try
            {
                iALDETORSoftMode3 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode3"].Value);
            }
            catch
            {
                iALDETORSoftMode3 = 0;
            }
            try
            {
                iALDETORSoftMode4 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode4"].Value);
            }
            catch
            {
                iALDETORSoftMode4 = 2;
            }
            try
            {
                iALDETORSoftMode5 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode5"].Value);
            }
            catch
            {
                iALDETORSoftMode5 = 3;
            }
            try
            {
                bALDETORShowID = Convert.ToBoolean(config.AppSettings.Settings["ALDETORShowID"].Value);
            }
            catch
            {
                bALDETORShowID = true;
            }
            try
            {
                bShowTestFun = Convert.ToBoolean(config.AppSettings.Settings["ShowTestFun"].Value);
            }
            catch
            {
                bShowTestFun = true;
            }
            // The two guide-laser ranges default to 0..255 each. Nothing here checks that a
            // configured minimum is below its maximum.
            try
            {
                dGuideLaserMinValue1 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMinValue1"].Value);
            }
            catch
            {
                dGuideLaserMinValue1 = 0;
            }
            try
            {
                dGuideLaserMaxValue1 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMaxValue1"].Value);
            }
            catch
            {
                dGuideLaserMaxValue1 = 255;
            }
            try
            {
                dGuideLaserMinValue2 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMinValue2"].Value);
            }
            catch
            {
                dGuideLaserMinValue2 = 0;
            }
            try
            {
                dGuideLaserMaxValue2 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMaxValue2"].Value);
            }
            catch
            {
                dGuideLaserMaxValue2 = 255;
            }
            // The empty catch leaves clsSearchLaser.remoteIp as it was when the key is missing or
            // IPAddress.Parse rejects the text.
            try
            {
                // 搜索激光器的广播地址，缺省为 clsSearchLaser 中的广播地址
                clsSearchLaser.remoteIp = IPAddress.Parse(config.AppSettings.Settings["BroadcastIP"].Value);
            }
            catch
            {
            }
            // These six keys have no fallback. A missing one throws out of the method after
            // everything above has already been assigned.
            sFtpServerIP = config.AppSettings.Settings["FtpServerIP"].Value;
            sConfigFileDir = config.AppSettings.Settings["ConfigFileDir"].Value;
            sLaserParaDir = config.AppSettings.Settings["LaserParaDir"].Value;
            sConfigFileName = config.AppSettings.Settings["ConfigFileName"].Value;
            sFtpUserName = config.AppSettings.Settings["FtpUserName"].Value;
            sFtpPassword = config.AppSettings.Settings["FtpPassword"].Value;
        }

        //图片框指示状态
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // Shows a warning for module IDs above 63 but does not return, so the bit is still
            // read and the image still set.
            if(moduleID > 63)
            {
                MessageBox.Show("SetPicBoxState Function Alarm");
            }

            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            // Tests bit `index` of the cached value. For example, a value of 5 (binary 101) with
            // index 2 gives (5 >> 2) & 1 = 1, so color1 is used; index 1 gives 0, so color0 is
            // used.
            if (((iParaValue >> index) & 0x01) == 0x01)
            {
                // Only Red, Yellow, Green and Gray have matching images. Any other colour leaves
                // pb.Image unchanged. System.Drawing.Color equality also compares the colour's
                // name, so a colour built with Color.FromArgb does not match the named colour even
                // with the same ARGB value.
                if (color1 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if(color0 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
                
            }
        }

        //图片框指示状态
        public static void SetPicBoxState(PictureBox pb, bool state, Color color0, Color color1)
        {
            // Same colour-to-image mapping as the overload above, but the caller supplies the
            // state directly instead of it being read from a parameter bit.
            if (state)
            {
                if (color1 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Resources.circle_grey_64px_543524_easyicon_net;
                }

            }
        }

        //板卡状态（用于Error业务）
        public static void SetPanelState(Panel panel, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // Unlike the PictureBox version, any colour is accepted here because it is assigned
            // straight to BackColor. There is no moduleID range check.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            if (((iParaValue >> index) & 0x01) == 0x01)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }

        //获取某位为1时的bool值
        public static bool GetBitState(int moduleID, int controlID, int index, bool b0, bool b1)
        {
            // Returns false for module IDs above 63, whatever b0 and b1 are. Otherwise the result
            // is b1 when the bit is 1 and b0 when it is 0.
            if (moduleID > 63)
            {
                MessageBox.Show("GetBitState Function Alarm");
                return false;
            }

            bool result = b1;
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            if (((iParaValue >> index) & 0x01) == 0x01)
            {
                result = b1;
            }
            else
            {
                result = b0;
            }
            return result;
        }


        //Button状态
        public static void SetBtnState(Button btn, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            // A set bit shows "OFF" in red and a clear bit shows "ON" in green. The text names the
            // action the button performs next, not the current state.
            if (((iParaValue >> index) & 0x01) == 0x01)     //红色
            {
                btn.Text = "OFF";
                btn.ForeColor = Color.Red;
            }
            else            //绿色
            {
                btn.Text = "ON";
                btn.ForeColor = Color.Green;
            }
        }

        //myButton状态(选中/不选中)   复选框!!!
        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            if (((iParaValue >> index) & 0x01) == 0x01)     //选中
            {
                btn.Checked = true;
            }
            else            //不选中
            {
                btn.Checked = false;
            }
        }
        //myButton状态(选中/不选中)   复选框!!!
        public static void SetMyBtnState(myButtonCheck btn, char state)
        {
            // Only the character '1' checks the box. '0', a space or any other character unchecks
            // it.
            if (state == '1')     //选中
            {
                btn.Checked = true;
            }
            else            //不选中
            {
                btn.Checked = false;
            }
        }

        //myButton状态(选中/不选中)   复选框!!!
        public static void SetMyBtnState(myButtonCheck btn, bool state)
        {
            if (state==true)     //选中
            {
                btn.Checked = true;
            }
            else            //不选中
            {
                btn.Checked = false;
            }
        }
        //myButton状态(选中/不选中)   复选框!!!
        public static void SetMyBtnState(CheckBox btn, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            if (((iParaValue >> index) & 0x01) == 0x01)     //选中
            {
                btn.Checked = true;
            }
            else            //不选中
            {
                btn.Checked = false;
            }
        }

        //myButton状态(选中/不选中)   复选框!!!
        public static void SetMyBtnState(CheckBox btn, char state)
        {
            if (state == '1')     //选中
            {
                btn.Checked = true;
            }
            else            //不选中
            {
                btn.Checked = false;
            }
        }

        //myButton状态(选中/不选中)   复选框!!!
        public static void SetMyBtnState(CheckBox btn, bool state)
        {
            if (state==true)     //选中
            {
                btn.Checked = true;
            }
            else            //不选中
            {
                btn.Checked = false;
            }
        }
        //菜单树状态(可见or不可见)
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index, bool bVisiable)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);

            MODULE_ID ModuleID;
            // The ModuleID comes from the bit index, not from the moduleID argument. With control
            // 458753, bit n maps to module n; with control 459009, bit n maps to module n + 32, so
            // index 3 gives module 35. Any other control ID leaves the tree untouched.
            if (controlID == 458753)
            {
                ModuleID = (MODULE_ID)index;
            }
            else if (controlID == 459009)
            {
                ModuleID = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }
            // In this overload the caller's bVisiable alone decides whether the node is added or
            // removed. The parameter bit is not tested.
            if (bVisiable)
            {
                // Every call assumes tv.Nodes[0] exists as the root whose children are the module
                // menus. The duplicate check keeps each module ID at most once under that root.
                for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[iNode].Tag) == (int)ModuleID)//权限菜单已有，返回
                    {
                        return;
                    }
                }
                TreeNode node = new TreeNode();
                node.Text = GetModuleName((int)ModuleID);
                node.Tag = (int)ModuleID;
                node.BackColor = Color.Transparent;//设置背景色为透明，防止点击后背景变白色
                if (tv.Nodes[0].Nodes.Count == 0) //权限菜单为空，直接添加
                {
                    tv.Nodes[0].Nodes.Add(node);
                }
                else //权限菜单不为空，控制子菜单添加顺序
                {
                    // Keeps the children sorted by ascending Tag. The node goes in before the
                    // first child with a larger Tag, or is appended once the last child is
                    // reached. For example, with children tagged 2, 5, 9, inserting 7 puts it at
                    // position 2, and inserting 12 appends it.
                    for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) > (int)ModuleID)
                        {
                            tv.Nodes[0].Nodes.Insert(i, node);
                            return;
                        }
                        else if (i == tv.Nodes[0].Nodes.Count - 1)
                        {
                            tv.Nodes[0].Nodes.Add(node);
                            return;
                        }
                    }
                }
            }
            else
            {
                // Removes only the first child with a matching Tag. That is enough because the add
                // path never creates duplicates.
                for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[iNode].Tag) == (int)ModuleID)//权限菜单已有，删除
                    {
                        tv.Nodes[0].Nodes[iNode].Remove();
                        return;
                    }
                }
            }
        }
        //菜单树状态的图片
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, int index)
        {
            // The direct (int) cast unboxes Tag, so each child's Tag must hold a boxed int, as set
            // by SetTreeNodeVisible. A node whose Tag is null or a string throws here. Unlike the
            // early-returning methods, this loop updates every child with a matching Tag.
            for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
            {
                if ((int)tv.Nodes[0].Nodes[iNode].Tag == moduleID)
                {
                    int iCompleteID = GetCompleteID(moduleID, controlID);
                    string strValue = GetParaValue(iCompleteID);
                    int iValue = GetBitParaValue(iCompleteID);
                    // State image indexes: 2 when the parameter text is "-", 0 when the bit is
                    // set, and 1 otherwise. The "-" check comes first, so it wins over any bit
                    // value.
                    if (strValue == "-")
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 2;
                    }
                    else if (((iValue >> index) & 0x01) == 0x01)
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 1;
                    }
                }
            }

        }
        //菜单树状态的图片
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, bool bAlarmState)
        {
            for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
            {
                if ((int)tv.Nodes[0].Nodes[iNode].Tag == moduleID)
                {
                    int iCompleteID = GetCompleteID(moduleID, controlID);
                    string strValue = GetParaValue(iCompleteID);
                    int iValue = GetBitParaValue(iCompleteID);
                    // Same image indexes as above, but the caller's bAlarmState replaces the bit
                    // test. The "-" parameter text still takes priority and gives index 2.
                    if (strValue == "-")
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 2;
                    }
                    else if (bAlarmState==true)
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 1;
                    }
                }
            }

        }
        //菜单树状态的图片
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, bool bAlarmState)
        {
            // No parameter lookup is done here, so a module whose value is "-" still gets image 0
            // or 1 according to bAlarmState.
            for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
            {
                if ((int)tv.Nodes[0].Nodes[iNode].Tag == moduleID)
                {
                    if (bAlarmState)
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[iNode].StateImageIndex = 1;
                    }
                }
            }

        }
        //菜单树状态(可见or不可见)
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            MODULE_ID ModuleID;
            // Same index-to-module mapping as the other SetTreeNodeVisible overload: module =
            // index for 458753, module = index + 32 for 459009.
            if (controlID == 458753)
            {
                ModuleID = (MODULE_ID)index;
            }
            else if (controlID == 459009)
            {
                ModuleID = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }
            // Here visibility is decided from the parameter bit. In demo mode every mapped menu is
            // shown whatever the bit is, so no menu is ever removed in that mode.
            if (((iParaValue >> index) & 0x01) == 0x01 || mode == MODE.Demo_Mode)     //可见,权限菜单为激活菜单或者在演示模式下
            {
                for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[iNode].Tag) == (int)ModuleID)//权限菜单已有，返回
                    {
                        return;
                    } 
                }
                TreeNode node = new TreeNode();
                node.Text = GetModuleName((int)ModuleID);
                node.Tag = (int)ModuleID;
                node.BackColor = Color.Transparent;//设置背景色为透明，防止点击后背景变白色
                if (tv.Nodes[0].Nodes.Count == 0) //权限菜单为空，直接添加
                {
                    tv.Nodes[0].Nodes.Add(node);
                }
                else //权限菜单不为空，控制子菜单添加顺序
                {
                    // Same ascending-by-Tag insertion as the other overload, so menus added
                    // through either overload share one order.
                    for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) > (int)ModuleID)
                        {
                            tv.Nodes[0].Nodes.Insert(i, node);
                            return;
                        }
                        else if (i == tv.Nodes[0].Nodes.Count - 1)
                        {
                            tv.Nodes[0].Nodes.Add(node);
                            return;
                        }
                    }
                }
            }
            else //非演示模式，删除菜单
            {
                for (int iNode = 0; iNode < tv.Nodes[0].Nodes.Count; iNode++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[iNode].Tag) == (int)ModuleID)//权限菜单已有
                    {
                        tv.Nodes[0].Nodes[iNode].Remove();
                        return;
                    }
                }
            }
        }
        //Panel可见状态
        public static void SetPanelVisible(Panel p, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);

            // Panel, button-enable and button-visible helpers all map bit 1 to true and bit 0 to
            // false, with no inversion.
            if (((iParaValue >> index) & 0x01) == 0x01)     //可见
            {
                p.Visible = true;
            }
            else            //不可见
            {
                p.Visible = false;
            }
        }
        //Button可用状态
        public static void SetBtnEnable(Button btn, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);

            if (((iParaValue >> index) & 0x01) == 0x01)     //可用
            {
                btn.Enabled = true;
            }
            else            //不可用
            {
                btn.Enabled = false;
            }
        }
        //Button可见状态
        public static void SetBtnVisible(Button btn, int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);

            if (((iParaValue >> index) & 0x01) == 0x01)     //可见
            {
                btn.Visible = true;
            }
            else            //不可见
            {
                btn.Visible = false;
            }
        }
        //找出对应的某一位的参数值
        public static int GetBitParaValue(int moduleID, int controlID, int index)
        {
            // Returns only 0 or 1, the value of bit `index`. For example, a cached value of 6 with
            // index 1 gives 1, and with index 0 gives 0.
            int  result = 0;

            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            result = (iParaValue >> index) & 0x01;
            return result;
        }


        //复选框状态(选中or不选中)
        public static void SetCheckBoxState(CheckBox cbx,int moduleID, int controlID, int index)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);
            if (((iParaValue >> index) & 0x01) == 0x01)     //选中
            {
                cbx.Checked = true;
            }
            else            //不选中
            {
                cbx.Checked = false;
            }
        }
        //MySwitch 绑定某位的状态
        public static void SetMySwitchState(PictureBox pbSwitch, int moduleID, int controlID, int index, bool b0, bool b1)
        {
            int iCompleteID = GetCompleteID(moduleID, controlID);
            int iParaValue = GetBitParaValue(iCompleteID);

            // The closed-switch image shows when the bit's value has its flag set to true: bit 1
            // with b1 true, or bit 0 with b0 true. When b0 and b1 are both true the switch always
            // shows closed; when both are false it always shows open.
            if ((((iParaValue >> index) & 0x01) == 0x01 & b1 == true)
                || (((iParaValue >> index) & 0x01) == 0x00 & b0 == true))     
            {
                pbSwitch.Image = Resources.合闸;
            }
            else            
            {
                pbSwitch.Image = Resources.分闸;
            }
        }
        //MySwitch 绑定某位的状态
        public static void SetMySwitchState(PictureBox pbSwitch, bool state, bool b0, bool b1)
        {
            // The closed image shows when state equals b1. For example, with b1 false, a false
            // state shows closed and a true state shows open.
            if (state ==b1)     //1时的状态
            {
                pbSwitch.Image = Resources.合闸;
            }
            else            
            {
                pbSwitch.Image = Resources.分闸;
            }
        }

        /// <summary>
        /// 字符转过16进制数组，不足补0
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static Boolean PassStrToHexByte2(string HexString, ref byte[] Byts)
        {
            Boolean bIsOK = false;
            try
            {
                // Odd-length input gets one leading '0' so the digits split into whole pairs. For
                // example, "ABC" becomes "0ABC" and yields {0x0A, 0xBC}. Even-length input is
                // unchanged.
                HexString = HexString.PadLeft(
                   HexString.Length + HexString.Length % 2,
                   '0');

                // The padded length is already even, so the + 1 has no effect here. An empty
                // string gives a zero-length array and returns true.
                Byts = new byte[(HexString.Length + 1) / 2];

                // Byts is replaced before any digit is converted. If a pair is not valid hex, the
                // method returns false but the caller's array has already been swapped for a
                // partly filled one. A null string throws inside the try and also returns false.
                for (int I = 0; I < Byts.Length; I++)
                    Byts[I] = Convert.ToByte(HexString.Substring(I * 2, 2), 16);
                bIsOK = true;
            }catch
            {
                return false;
            }
            return bIsOK;
            
        }
        /// <summary>
        /// 字符转过16进制数组，不足补F
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static Boolean StrToHexByte2(string HexString, ref byte[] Byts)
        {
            Boolean bIsOK = false;

            // Accepts at most 16 hex digits, which is 8 bytes. Longer input returns false and
            // leaves Byts untouched. A null string throws here, because this check is outside the
            // try block.
            if (HexString.Length > 16)
            {
                return bIsOK;
            }
            // Left-padding with 'F' always yields exactly 16 characters, so the array is always 8
            // bytes long. For example, "1234" gives FF FF FF FF FF FF 12 34, and odd input "123"
            // gives FF FF FF FF FF FF F1 23.
            HexString = HexString.PadLeft(16, 'F');
            try
            {
                Byts = new byte[HexString.Length / 2];
                for (int i = 0; i < Byts.Length; i++)
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                bIsOK = true;
            }catch
            {
                return false;
            }
            return bIsOK;

        }

        //短消息确认反馈
        /********************************************************************
        函数名:CheckShortMsgResult
        功能描述:检查短消息是否接受成功
        参数说明:

         * msgType   1 设置  2 读取信息
        *********************************************************************/
        public static bool CheckShortMsgResult(int msgType, ShortMsg shortMsg,bool isShowTime=false)
        {
            bool blDownload = false;
            // Polls the shared ShortMsgRecResult field every 10 ms for up to 300 rounds, about 3
            // seconds in all, and blocks the calling thread while it waits. The method never
            // resets the field, so a result left over from an earlier message is seen at once.
            for (int i = 0; i < 300; i++)
            {
                if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // With isShowTime set, a successful reply also records the write time in
                    // dtLastWritePara and raises bShowTime, before any message box appears.
                    if (isShowTime)
                    {
                        bShowTime = true;
                        dtLastWritePara = DateTime.Now;
                    }
                    // A msgType of 1 shows the "set" success text and 2 the "read" success text.
                    // Any other value shows nothing on success but still logs and returns true.
                    if (msgType == 1) { MessageBox.Show(GetLang(LANG_NAME.Main_Msg_SetSuccess)); }
                    else if (msgType == 2) { 
                        
                     MessageBox.Show(GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    // The log entry is the message type's enum description followed by its
                    // parameters joined with commas, written only when the message asks to be
                    // logged.
                    if (shortMsg.isSaveLog)
                    {
                        LogHelper.WriteOperateLog(EnumUtil.EnumToDescription<SHORT_MSG_TYPE>(shortMsg.shortType)
                           + ":" + string.Join(",", shortMsg.Param));
                    }


                    blDownload = true;
                    break;
                }
                else if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On failure the stored error text sShortMsgErrCmd is shown as it is, and the
                    // loop ends at once without waiting out the timeout.
                    MessageBox.Show(sShortMsgErrCmd);
                    blDownload = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                    // The timeout is checked after the last sleep, so a Success or Failure that
                    // arrives during that final 10 ms still reports a timeout.
                    if (i == 299)
                    {
                        MessageBox.Show(GetLang(LANG_NAME.Main_Msg_CommTimeout));
                        blDownload = false;
                        break;
                    }
                }
            }
            return blDownload;
        }
        #region 读取类型
        /// <summary>
        /// 开始读取类型
        /// </summary>
        public static void InitType()
        {
            // A background thread does not keep the process alive, so closing the application ends
            // the read even if it is still waiting.
            readTypeThread= new Thread(new ThreadStart(ReadTypeWorkThread));
            readTypeThread.IsBackground = true;
            readTypeThread.Start();
        }
        /// <summary>
        /// 读取类型线程方法
        /// </summary>
        private static void ReadTypeWorkThread()
        {
            //读取光路类型
            bool bReadWork = true;
            // The loop keeps spinning while bCommState is false. Once communication is up it
            // performs exactly one read attempt, then clears bReadWork so the thread ends.
            while (bReadWork)
            {
                if (bCommState == true)
                {
                    // Set to true before the request goes out. When CheckReadParaResult reports
                    // completion, bIsLaserLine is taken from the parameter only if this flag is
                    // still true; otherwise the line flag becomes false.
                    bReadParaResultSuccess = true;
                    List<byte[]> byListReadPara = new List<byte[]>();
                    // The request list holds a single read for module 62, parameter 262239.
                    // InitReadParaList has to receive the list before ReadPara sends it.
                    byListReadPara.Add(GetSingleReadBuffer(62, 262239));

                    InitReadParaList(byListReadPara);
                    ReadPara();
                    //iManualReadParaTimeOut,100是根据CheckReadParaResult的超时时间计算超时次数的
                    for (int i = 0; i < (iManualReadParaTimeOut / 100 + 2); i++)
                    {
                        // Waits iManualReadParaTimeOut / 100 + 2 rounds of 100 ms. For example, a
                        // timeout of 3000 gives 32 rounds, about 3.2 seconds plus the time spent
                        // in the checks. If no round reports success, bIsLaserLine keeps its
                        // previous value.
                        if (CheckReadParaResult())//读取成功
                        {
                            if (bReadParaResultSuccess)
                            {
                                // Only the exact text "1" marks the laser as a line type. Any
                                // other value, including "-", clears the flag.
                                if (GetParaValue(62, 262239) == "1")
                                {
                                    bIsLaserLine = true;
                                }
                                else
                                {
                                    bIsLaserLine = false;
                                }
                            }
                            else
                            {
                                bIsLaserLine = false;
                            }
                            break;
                        }
                        Thread.Sleep(100); 
                    }
                    bReadWork = false;
                }
            }
        }
        #endregion 读取类型
    }
}
