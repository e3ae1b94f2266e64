/*
 * Builds the table of automatic read requests kept in autoReadParaList, with one entry for each of
 * twelve AUTO_READ_TYPE values. InitReadStateList empties that shared list and then, section by
 * section, fills a new List<byte[]> for each type. Each list starts with requests built by
 * GetSingleReadBuffer from a module number and a code. It then gets every autoReadConstParaList
 * entry whose DataBuffer slot is not flagged bReadFromFile and, when bAnalysisEnable is set, every
 * autoReadAnalysisParaList entry. Because the lists are built from autoReadModuleID,
 * bAnalysisEnable and the DataBuffer flags as they stand at the call, the method must run again
 * after any of them changes for the lists to reflect it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 读取状态需要初始化>
        /// </summary>
        public static void InitReadStateList()
        {
            #region 1.主界面
            // Clearing first makes a repeated call replace the previous set of entries rather than
            // append a second set behind it. Every section below adds exactly one item
            // unconditionally, so a call that finishes leaves exactly twelve entries, in section
            // order. If a call throws partway, the list keeps only the sections added before the
            // failure.
            autoReadParaList.Clear();

            // One item variable serves all twelve sections. Each section overwrites both
            // autoReadType and paraList before adding it, so no field carries over from the
            // previous section.
            struct_AutoReadPara autoReadParaItem = new struct_AutoReadPara();
            // Each section assigns a new List before filling it, so no two types share one list
            // object. Adding to one type's list later cannot change another type's list, although
            // the byte[] elements themselves can be shared.
            List<byte[]> paraBufferList = new List<byte[]>();
            byte[] bufferEachTime = new byte[4];

            // Main screen: the fixed reads come first, so their positions in the list do not
            // depend on how many constant or analysis entries follow.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_Main;
            paraBufferList = new List<byte[]>();

            // Twelve reads from module 62 open the list. The first four codes form two pairs 256
            // apart: 262307 with 262563, and 262308 with 262564.
            paraBufferList.Add(GetSingleReadBuffer(62, 262307));
            paraBufferList.Add(GetSingleReadBuffer(62, 262563));
            paraBufferList.Add(GetSingleReadBuffer(62, 262308));
            paraBufferList.Add(GetSingleReadBuffer(62, 262564));
            paraBufferList.Add(GetSingleReadBuffer(62, 393349));
            paraBufferList.Add(GetSingleReadBuffer(62, 393386));
            paraBufferList.Add(GetSingleReadBuffer(62, 393387));
            paraBufferList.Add(GetSingleReadBuffer(62, 393388));
            paraBufferList.Add(GetSingleReadBuffer(62, 393383));
            paraBufferList.Add(GetSingleReadBuffer(62, 393895));
            paraBufferList.Add(GetSingleReadBuffer(62, 394151));
            paraBufferList.Add(GetSingleReadBuffer(62, 393639));
            // Three reads from module 0 with codes 393890, 394146 and 394402, each 256 above the
            // last. The module 0 alarm-state read follows them, which gives sixteen fixed entries
            // at positions 0 to 15.
            paraBufferList.Add(GetSingleReadBuffer(0, 393890));
            paraBufferList.Add(GetSingleReadBuffer(0, 394146));
            paraBufferList.Add(GetSingleReadBuffer(0, 394402));
            paraBufferList.Add(GetSingleReadBuffer(0, 458881));//报警状态

            // Each constant entry's first four bytes are read as digits in base BYTE_ARRAY_LENGTH
            // to locate its DataBuffer slot. With L = BYTE_ARRAY_LENGTH, an entry beginning {1, 2,
            // 3, 4} maps to slot 1·L³ + 2·L² + 3·L + 4. An entry shorter than four bytes, or a
            // slot past the end of DataBuffer, throws here before this section's item is added.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                // Entries whose slot is flagged bReadFromFile are left out of polling because
                // their value is already loaded from a file. Clearing the flag later does not
                // bring them back until this method runs again.
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    // The list stores a reference to the array. The same byte[] object therefore
                    // ends up in every type's list that includes it, and changing its bytes
                    // affects all of those lists at once.
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // Analysis entries are added without any bReadFromFile check; only bAnalysisEnable
            // gates them. When it is false, no type receives any of them.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // The main-screen item is added first, so it is always entry 0 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 2.主机状态
            // Circuit status: the only fixed read is module 0's alarm state, the same module and
            // code that closes the fixed part of the main list.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            paraBufferList = new List<byte[]>();

            paraBufferList.Add(GetSingleReadBuffer(0, 458881));//报警状态

            // The constant-entry filter is evaluated again, against the same DataBuffer flags, for
            // this type's own list. This section therefore gets the same constant entries, in the
            // same order, as the main screen.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // With analysis enabled, this list ends with the whole analysis list in its stored
            // order, after the constant entries.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Circuit status is entry 1 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 3.状态信息
            // Module state covers modules 1 to 20 in turn, with the same four codes for each:
            // 458881, 393378, 393634, 393376. Module n's k-th code (k from 0) therefore sits at
            // position 4·(n−1)+k. For example, module 3's code 393634 is at position 4·2+2 = 10.
            // Inserting or removing a code in any block shifts every later position.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
            paraBufferList = new List<byte[]>();

            // Module 1's block occupies positions 0 to 3. Each later block copies this one with
            // only the module number changed.
            paraBufferList.Add(GetSingleReadBuffer(1, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(1, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(1, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(1, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(2, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(2, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(2, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(2, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(3, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(3, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(3, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(3, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(4, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(4, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(4, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(4, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(5, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(5, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(5, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(5, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(6, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(6, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(6, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(6, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(7, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(7, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(7, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(7, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(8, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(8, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(8, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(8, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(9, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(9, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(9, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(9, 393376));//供电3电流和腔长

            // Module 10's block occupies positions 36 to 39, following the 4·(n−1) rule.
            paraBufferList.Add(GetSingleReadBuffer(10, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(10, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(10, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(10, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(11, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(11, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(11, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(11, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(12, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(12, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(12, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(12, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(13, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(13, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(13, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(13, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(14, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(14, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(14, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(14, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(15, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(15, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(15, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(15, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(16, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(16, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(16, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(16, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(17, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(17, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(17, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(17, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(18, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(18, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(18, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(18, 393376));//供电3电流和腔长

            paraBufferList.Add(GetSingleReadBuffer(19, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(19, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(19, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(19, 393376));//供电3电流和腔长

            // Module 20's block is the last of the twenty and ends at position 79.
            paraBufferList.Add(GetSingleReadBuffer(20, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(20, 393378));//供电1电压和供电2电压
            paraBufferList.Add(GetSingleReadBuffer(20, 393634));//供电3电压和供电1、2电流
            paraBufferList.Add(GetSingleReadBuffer(20, 393376));//供电3电流和腔长

            // Nine fixed reads follow the optical blocks, at positions 80 to 88. They are the
            // alarm state of modules 0, 57, 54, 59 and 48, plus two further codes each from
            // modules 57 and 48. Module 54 contributes only its alarm read here.
            paraBufferList.Add(GetSingleReadBuffer(0, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(57, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(57, 458882));//露点温度
            paraBufferList.Add(GetSingleReadBuffer(57, 459138));//相对湿度
            paraBufferList.Add(GetSingleReadBuffer(54, 458881));
            paraBufferList.Add(GetSingleReadBuffer(59, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(48, 458881));//报警状态
            paraBufferList.Add(GetSingleReadBuffer(48, 458882));//冷却水温度
            paraBufferList.Add(GetSingleReadBuffer(48, 459138));//冷却水流量

            // Shared constant entries start at position 89, after the 80 per-module reads and the
            // 9 fixed ones.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // Analysis entries, when enabled, follow the constant entries. Their starting position
            // therefore depends on how many constant entries passed the bReadFromFile filter.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Module state is entry 2 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            
            #endregion

            #region 4.双极化
            // Dual-polarisation status: four reads from module 62, then code 393376 from module 0.
            // The three status-word codes run 459137, 459649, 459905, a step of 512 and then 256.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            paraBufferList = new List<byte[]>();

            paraBufferList.Add(GetSingleReadBuffer(62, 459137));//状态字1
            paraBufferList.Add(GetSingleReadBuffer(62, 459649));//状态字2
            paraBufferList.Add(GetSingleReadBuffer(62, 459905));//状态字3
            paraBufferList.Add(GetSingleReadBuffer(62, 393349));//供电电压
            // Module 0 with code 393376 is also requested at the end of the MasterControl case in
            // the module-parameter section.
            paraBufferList.Add(GetSingleReadBuffer(0, 393376));

            // Shared constant entries are added here under the same bReadFromFile rule as in the
            // earlier sections.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }
            // Analysis entries are added only when bAnalysisEnable is set.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Dual-polarisation status is entry 3 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 5.工作日志
            // Work log: only two fixed reads, the same module 62 codes 459649 and 459905 that are
            // the second and third reads of the dual-polarisation list. Its first status-word
            // code, 459137, is not requested here.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            paraBufferList = new List<byte[]>();

            paraBufferList.Add(GetSingleReadBuffer(62, 459649));//状态字2
            paraBufferList.Add(GetSingleReadBuffer(62, 459905));//状态字3
            // The constant entries start at position 2 because only two fixed reads come first.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }
            // The analysis entries follow under the usual bAnalysisEnable gate.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Work log is entry 4 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 6.报警状态
            // Alarm list: nine fixed reads for modules 54, 0, 59, 57 and 48, then sixty reads from
            // the loop, for 69 entries before the shared tail.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            paraBufferList = new List<byte[]>();

            // Module 54 contributes one code here, while modules 0, 59, 57 and 48 contribute two
            // each. That gives 1 + 4·2 = 9 fixed reads.
            paraBufferList.Add(GetSingleReadBuffer(54, 458882));//报警信息1
            paraBufferList.Add(GetSingleReadBuffer(0, 458882));//报警信息1
            paraBufferList.Add(GetSingleReadBuffer(0, 459394));//报警信息2
            paraBufferList.Add(GetSingleReadBuffer(59, 458882));//报警信息1
            paraBufferList.Add(GetSingleReadBuffer(59, 459138));//报警信息2
            paraBufferList.Add(GetSingleReadBuffer(57, 458882));//报警信息1
            paraBufferList.Add(GetSingleReadBuffer(57, 459138));//报警信息2
            paraBufferList.Add(GetSingleReadBuffer(48, 458882));//报警信息1
            paraBufferList.Add(GetSingleReadBuffer(48, 459138));//报警信息2
            // i runs from 1 to 20 inclusive, the same module range listed one by one in the
            // module-state section. Each module adds codes 458882, 459394 and 459138, in that
            // order. Module i's three reads therefore sit at positions 9+3·(i−1) through
            // 11+3·(i−1); for i = 20 that is 66 to 68.
            for (int i = 1; i < 21; i++)//报警信息1
            {
                paraBufferList.Add(GetSingleReadBuffer(i, 458882));//报警信息1
                paraBufferList.Add(GetSingleReadBuffer(i, 459394));//报警信息2
                paraBufferList.Add(GetSingleReadBuffer(i, 459138));//报警信息1
            }

            // Constant entries begin at position 69, directly after the loop's last read.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }
            // The analysis entries are appended last, as in every other section.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // The alarm list is entry 5 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 7.光控制
            // Beam switch control: 37 reads, all from module 59. The same 37 codes, in the same
            // order, make up the BeamSwitchControl case of the module-parameter section. Editing
            // one copy without the other makes the two lists poll different codes.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            paraBufferList = new List<byte[]>();

            // Seven codes from 458881 up to 460417, each 256 above the last.
            paraBufferList.Add(GetSingleReadBuffer(59, 458881));//模块报警状态
            paraBufferList.Add(GetSingleReadBuffer(59, 459137));//模块报警状态
            paraBufferList.Add(GetSingleReadBuffer(59, 459393));//模块报警状态
            paraBufferList.Add(GetSingleReadBuffer(59, 459649));//模块报警状态
            paraBufferList.Add(GetSingleReadBuffer(59, 459905));//模块报警状态
            paraBufferList.Add(GetSingleReadBuffer(59, 460161));//模块报警状态
            paraBufferList.Add(GetSingleReadBuffer(59, 460417));//模块报警状态

            // Two codes, 458882 and 459138, are 256 apart.
            paraBufferList.Add(GetSingleReadBuffer(59, 458882));//基频状态字
            paraBufferList.Add(GetSingleReadBuffer(59, 459138));//基频状态字

            // Six codes from 393348 up to 394628, each 256 above the last.
            paraBufferList.Add(GetSingleReadBuffer(59, 393348));//基频总电流
            paraBufferList.Add(GetSingleReadBuffer(59, 393604));
            paraBufferList.Add(GetSingleReadBuffer(59, 393860));
            paraBufferList.Add(GetSingleReadBuffer(59, 394116));
            paraBufferList.Add(GetSingleReadBuffer(59, 394372));
            paraBufferList.Add(GetSingleReadBuffer(59, 394628));

            // Four codes from 262279 up to 263047, each 256 above the last.
            paraBufferList.Add(GetSingleReadBuffer(59, 262279));
            paraBufferList.Add(GetSingleReadBuffer(59, 262535));
            paraBufferList.Add(GetSingleReadBuffer(59, 262791));
            paraBufferList.Add(GetSingleReadBuffer(59, 263047));

            // Three runs of six follow, starting at 393376, 393378 and 393379. Within each run
            // every code is 256 above the one before it, so 393376 runs to 394656.
            paraBufferList.Add(GetSingleReadBuffer(59, 393376));
            paraBufferList.Add(GetSingleReadBuffer(59, 393632));
            paraBufferList.Add(GetSingleReadBuffer(59, 393888));
            paraBufferList.Add(GetSingleReadBuffer(59, 394144));
            paraBufferList.Add(GetSingleReadBuffer(59, 394400));
            paraBufferList.Add(GetSingleReadBuffer(59, 394656));

            paraBufferList.Add(GetSingleReadBuffer(59, 393378));
            paraBufferList.Add(GetSingleReadBuffer(59, 393634));
            paraBufferList.Add(GetSingleReadBuffer(59, 393890));
            paraBufferList.Add(GetSingleReadBuffer(59, 394146));
            paraBufferList.Add(GetSingleReadBuffer(59, 394402));
            paraBufferList.Add(GetSingleReadBuffer(59, 394658));

            paraBufferList.Add(GetSingleReadBuffer(59, 393379));
            paraBufferList.Add(GetSingleReadBuffer(59, 393635));
            paraBufferList.Add(GetSingleReadBuffer(59, 393891));
            paraBufferList.Add(GetSingleReadBuffer(59, 394147));
            paraBufferList.Add(GetSingleReadBuffer(59, 394403));
            paraBufferList.Add(GetSingleReadBuffer(59, 394659));

            // Shared constant entries start at position 37, after the module 59 reads.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // The analysis entries are appended when enabled.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Beam switch control is entry 6 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 8.光缆熔接
            // This type has no fixed reads. Its list holds only the shared tail, so it is empty
            // when every constant entry is flagged bReadFromFile and bAnalysisEnable is false.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            paraBufferList = new List<byte[]>();

            // Every constant entry that passes the filter lands here, starting at position 0.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // With analysis enabled, those entries follow the constant ones.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // This is entry 7 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 9.现场总线
            // Field bus: modules 50 to 53 get eight codes each, 32 reads in all. Each module's
            // block holds 262304, 262560, 262816 and 263072, then the same four codes plus one:
            // 262305, 262561, 262817, 263073. Module m's block therefore starts at position
            // 8·(m−50); module 52 starts at 16.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_FieldBus;
            paraBufferList = new List<byte[]>();

            paraBufferList.Add(GetSingleReadBuffer(50, 262304));//命令0反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(50, 262560));//命令0反订数据1
            paraBufferList.Add(GetSingleReadBuffer(50, 262816));//命令0反订数据2
            paraBufferList.Add(GetSingleReadBuffer(50, 263072));//命令0反订数据3
            paraBufferList.Add(GetSingleReadBuffer(50, 262305));//命令1反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(50, 262561));//命令1反订数据1
            paraBufferList.Add(GetSingleReadBuffer(50, 262817));//命令1反订数据2
            paraBufferList.Add(GetSingleReadBuffer(50, 263073));//命令1反订数据3
            // Module 51's block repeats module 50's eight codes exactly and occupies positions 8
            // to 15.
            paraBufferList.Add(GetSingleReadBuffer(51, 262304));//命令0反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(51, 262560));//命令0反订数据1
            paraBufferList.Add(GetSingleReadBuffer(51, 262816));//命令0反订数据2
            paraBufferList.Add(GetSingleReadBuffer(51, 263072));//命令0反订数据3
            paraBufferList.Add(GetSingleReadBuffer(51, 262305));//命令1反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(51, 262561));//命令1反订数据1
            paraBufferList.Add(GetSingleReadBuffer(51, 262817));//命令1反订数据2
            paraBufferList.Add(GetSingleReadBuffer(51, 263073));//命令1反订数据3
            paraBufferList.Add(GetSingleReadBuffer(52, 262304));//命令0反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(52, 262560));//命令0反订数据1
            paraBufferList.Add(GetSingleReadBuffer(52, 262816));//命令0反订数据2
            paraBufferList.Add(GetSingleReadBuffer(52, 263072));//命令0反订数据3
            paraBufferList.Add(GetSingleReadBuffer(52, 262305));//命令1反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(52, 262561));//命令1反订数据1
            paraBufferList.Add(GetSingleReadBuffer(52, 262817));//命令1反订数据2
            paraBufferList.Add(GetSingleReadBuffer(52, 263073));//命令1反订数据3
            // Module 53's block is the last and ends at position 31.
            paraBufferList.Add(GetSingleReadBuffer(53, 262304));//命令0反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(53, 262560));//命令0反订数据1
            paraBufferList.Add(GetSingleReadBuffer(53, 262816));//命令0反订数据2
            paraBufferList.Add(GetSingleReadBuffer(53, 263072));//命令0反订数据3
            paraBufferList.Add(GetSingleReadBuffer(53, 262305));//命令1反馈数据0
            paraBufferList.Add(GetSingleReadBuffer(53, 262561));//命令1反订数据1
            paraBufferList.Add(GetSingleReadBuffer(53, 262817));//命令1反订数据2
            paraBufferList.Add(GetSingleReadBuffer(53, 263073));//命令1反订数据3

            // The constant entries follow from position 32.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // The analysis entries come after the constant entries when enabled.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Field bus is entry 8 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 10.程序通信
            // Like the type at entry 7, this list has no fixed reads. It holds only the filtered
            // constant entries and, optionally, the analysis entries.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_Program;
            paraBufferList = new List<byte[]>();

            // The constant filter gives this list the same constant entries as every other section
            // in this call.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }
            // The analysis entries are added when bAnalysisEnable is set.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // This is entry 9 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 11.模块参数
            // Module parameters: the fixed reads depend on autoReadModuleID as it stands at this
            // call. Changing it later has no effect until the method is run again.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            paraBufferList = new List<byte[]>();

            // A value that matches none of the cases adds no fixed reads, leaving only the shared
            // tail in this list.
            switch (autoReadModuleID)
            {
                // Twenty-two reads, all from module 0. Among them is a run of five codes from
                // 393378 up to 394402, each 256 above the last. The list ends with 262315 and six
                // codes from 393388 up to 394668, each 256 above the last.
                case MODULE_ID.BeamCombination:
                    paraBufferList.Add(GetSingleReadBuffer(0, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(0, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(0, 459394));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(0, 458898));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(0, 393349));//P电压
                    paraBufferList.Add(GetSingleReadBuffer(0, 262279));
                    paraBufferList.Add(GetSingleReadBuffer(0, 262535));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393376));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393377));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393633));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393378));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393634));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393890));
                    paraBufferList.Add(GetSingleReadBuffer(0, 394146));
                    paraBufferList.Add(GetSingleReadBuffer(0, 394402));
                    paraBufferList.Add(GetSingleReadBuffer(0, 262315));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393388));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393644));
                    paraBufferList.Add(GetSingleReadBuffer(0, 393900));
                    paraBufferList.Add(GetSingleReadBuffer(0, 394156));
                    paraBufferList.Add(GetSingleReadBuffer(0, 394412));
                    paraBufferList.Add(GetSingleReadBuffer(0, 394668));
                    break;
                // All twenty optical modules share one block of 123 reads. Rather than a literal
                // number, the module number is autoReadModuleID cast to int, so each request goes
                // to the integer that the chosen enum member holds.
                case MODULE_ID.OpticalModule1:
                case MODULE_ID.OpticalModule2:
                case MODULE_ID.OpticalModule3:
                case MODULE_ID.OpticalModule4:
                case MODULE_ID.OpticalModule5:
                case MODULE_ID.OpticalModule6:
                case MODULE_ID.OpticalModule7:
                case MODULE_ID.OpticalModule8:
                case MODULE_ID.OpticalModule9:
                case MODULE_ID.OpticalModule10:
                case MODULE_ID.OpticalModule11:
                case MODULE_ID.OpticalModule12:
                case MODULE_ID.OpticalModule13:
                case MODULE_ID.OpticalModule14:
                case MODULE_ID.OpticalModule15:
                case MODULE_ID.OpticalModule16:
                case MODULE_ID.OpticalModule17:
                case MODULE_ID.OpticalModule18:
                case MODULE_ID.OpticalModule19:
                case MODULE_ID.OpticalModule20:
                    // Five alarm codes open the block: 458881, 458882, 459138, 459394, then
                    // 458898.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 459138));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 459394));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 458898));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393349));//P电压
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393605));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 262279));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 262535));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 262791));
                    // Eight codes from 393376 up to 395168, each 256 above the last; 393376 +
                    // 7·256 = 395168.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393376));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393632));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393888));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394144));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394400));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394656));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394912));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395168));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393377));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393633));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393378));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393634));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393890));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394146));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 262315));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393386));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393642));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393385));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393641));
                    // Twelve codes from 459171 up to 461987, each 256 above the last; 459171 +
                    // 11·256 = 461987.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 459171));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 459427));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 459683));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 459939));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 460195));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 460451));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 460707));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 460963));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 461219));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 461475));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 461731));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 461987));
                    // Five runs of twelve follow, starting at 393636, 393637, 393638, 393639 and
                    // 393640. Within a run every code is 256 above the last, so the 393636 run
                    // ends at 396452.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393636));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393892));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394148));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394404));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394660));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394916));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395172));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395428));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395684));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395940));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396196));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396452));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393637));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393893));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394149));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394405));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394661));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394917));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395173));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395429));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395685));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395941));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396197));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396453));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393638));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393894));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394150));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394406));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394662));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394918));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395174));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395430));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395686));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395942));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396198));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396454));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393639));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393895));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394151));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394407));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394663));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394919));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395175));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395431));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395687));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395943));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396199));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396455));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393640));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393896));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394152));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394408));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394664));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394920));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395176));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395432));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395688));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395944));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396200));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396456));
                    // A sixth run of twelve starts at 393644 and ends at 396460.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393644));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 393900));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394156));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394412));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394668));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 394924));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395180));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395436));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395692));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 395948));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396204));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 396460));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 474753));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 278151));
                    // Six consecutive codes, 409248 to 409253, each only one above the last,
                    // unlike the 256 steps used elsewhere in this block.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 409248));//当PLL连续超×s锁定（±3V以内）时，不再修改电位器，电位器=0835H
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 409249));//当AFC连续超×s锁定（±3.5V以内）时，不再修改电位器，电位器=083DH
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 409250));//当PLL连续超×s失锁（±3V以外）时，要开始修改电位器，电位器=08F5H
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 409251));//当AFC连续超×s失锁（±3.5V以外）时，要开始修改电位器，电位器=08FDH
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 409252));//最高时钟扩展频率=09F5H
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 409253));//最低时钟扩展频率=09FDH
                    // The block ends with 278182 and 278188. The break stops the optical case
                    // here, so no reads from the other cases are added.
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 278182));
                    paraBufferList.Add(GetSingleReadBuffer((int)autoReadModuleID, 278188));
                    break;
                // Dehumidifier: twelve reads from module 57. This case uses a literal module
                // number, so the request does not depend on the integer value of the enum member.
                case MODULE_ID.Dehumidity:
                    paraBufferList.Add(GetSingleReadBuffer(57, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(57, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(57, 459138));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(57, 393376));//供电电流
                    paraBufferList.Add(GetSingleReadBuffer(57, 393377));//供电电压
                    paraBufferList.Add(GetSingleReadBuffer(57, 393634));//露点
                    paraBufferList.Add(GetSingleReadBuffer(57, 393379));//温度
                    paraBufferList.Add(GetSingleReadBuffer(57, 393380));//室内温度
                    paraBufferList.Add(GetSingleReadBuffer(57, 393381));//相对湿度
                    paraBufferList.Add(GetSingleReadBuffer(57, 393382));//电容补偿
                    paraBufferList.Add(GetSingleReadBuffer(57, 393383));//温度保护阈值
                    paraBufferList.Add(GetSingleReadBuffer(57, 393384));//绝对湿度保护阈值
                    break;
                // Five reads from module 54.
                case MODULE_ID.QDMonitor:
                    paraBufferList.Add(GetSingleReadBuffer(54, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(54, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(54, 393376));//供电电流
                    paraBufferList.Add(GetSingleReadBuffer(54, 393377));//供电电压
                    paraBufferList.Add(GetSingleReadBuffer(54, 393378));//单光缆PLO开关值
                    break;
                // The same 37 module 59 reads, in the same order, as the beam-switch-control list
                // at entry 6.
                case MODULE_ID.BeamSwitchControl:
                    paraBufferList.Add(GetSingleReadBuffer(59, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 459137));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 459393));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 459649));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 459905));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 460161));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 460417));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 459138));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(59, 393348));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393604));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393860));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394116));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394372));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394628));
                    paraBufferList.Add(GetSingleReadBuffer(59, 262279));
                    paraBufferList.Add(GetSingleReadBuffer(59, 262535));
                    paraBufferList.Add(GetSingleReadBuffer(59, 262791));
                    paraBufferList.Add(GetSingleReadBuffer(59, 263047));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393376));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393632));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393888));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394144));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394400));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394656));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393378));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393634));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393890));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394146));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394402));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394658));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393379));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393635));
                    paraBufferList.Add(GetSingleReadBuffer(59, 393891));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394147));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394403));
                    paraBufferList.Add(GetSingleReadBuffer(59, 394659));
                    break;
                // Twelve reads from module 56, including four codes from 262279 up to 263047, each
                // 256 above the last.
                case MODULE_ID.SingleOptocoupler:
                    paraBufferList.Add(GetSingleReadBuffer(56, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(56, 459137));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(56, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(56, 459138));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(56, 393348));//模块总供电电流
                    paraBufferList.Add(GetSingleReadBuffer(56, 262279));//反射光1绝缘阈值
                    paraBufferList.Add(GetSingleReadBuffer(56, 262535));//反射光1绝缘阈值
                    paraBufferList.Add(GetSingleReadBuffer(56, 262791));//反射光1绝缘阈值
                    paraBufferList.Add(GetSingleReadBuffer(56, 263047));//反射光1绝缘阈值
                    paraBufferList.Add(GetSingleReadBuffer(56, 393376));//反射光2绝缘检测值
                    paraBufferList.Add(GetSingleReadBuffer(56, 393378));//反射光3绝缘检测值
                    paraBufferList.Add(GetSingleReadBuffer(56, 393379));//反射光3绝缘检测值
                    break;
                // Thirty-one reads from module 62, then one from module 0. The module 62 reads
                // include the single code 134, far below every other code in this method.
                case MODULE_ID.MasterControl:
                    paraBufferList.Add(GetSingleReadBuffer(62, 458881));//报警
                    paraBufferList.Add(GetSingleReadBuffer(62, 459137));
                    paraBufferList.Add(GetSingleReadBuffer(62, 459393));
                    paraBufferList.Add(GetSingleReadBuffer(62, 459649));
                    paraBufferList.Add(GetSingleReadBuffer(62, 459905));
                    paraBufferList.Add(GetSingleReadBuffer(62, 460161));
                    paraBufferList.Add(GetSingleReadBuffer(62, 393347));
                    paraBufferList.Add(GetSingleReadBuffer(62, 393348));
                    paraBufferList.Add(GetSingleReadBuffer(62, 393349));
                    paraBufferList.Add(GetSingleReadBuffer(62, 134));
                    paraBufferList.Add(GetSingleReadBuffer(62, 262279));
                    paraBufferList.Add(GetSingleReadBuffer(62, 262535));
                    paraBufferList.Add(GetSingleReadBuffer(62, 393376));
                    paraBufferList.Add(GetSingleReadBuffer(62, 393377));
                    paraBufferList.Add(GetSingleReadBuffer(62, 393378));
                    // Three codes from 262307 up to 262819, then three from 262308 up to 262820,
                    // each 256 above the last. The first two of each set also appear at the start
                    // of the main-screen list.
                    paraBufferList.Add(GetSingleReadBuffer(62, 262307));//第1路参考电平值
                    paraBufferList.Add(GetSingleReadBuffer(62, 262563));//第1路参考电平值
                    paraBufferList.Add(GetSingleReadBuffer(62, 262819));//第1路参考电平值
                    paraBufferList.Add(GetSingleReadBuffer(62, 262308));//第2路参考电平值
                    paraBufferList.Add(GetSingleReadBuffer(62, 262564));//第2路参考电平值
                    paraBufferList.Add(GetSingleReadBuffer(62, 262820));//第2路参考电平值
                    paraBufferList.Add(GetSingleReadBuffer(62, 393381));//BA1合束路通道电平比值
                    paraBufferList.Add(GetSingleReadBuffer(62, 393382));//BA1合束路通道电平比值
                    paraBufferList.Add(GetSingleReadBuffer(62, 393383));//BA1合束路通道电平比值
                    paraBufferList.Add(GetSingleReadBuffer(62, 393639));//BA1合束路通道电平比值
                    paraBufferList.Add(GetSingleReadBuffer(62, 393895));//BA1合束路通道电平比值
                    paraBufferList.Add(GetSingleReadBuffer(62, 394151));//BA1合束路通道电平比值
                    paraBufferList.Add(GetSingleReadBuffer(62, 393386));//BA1相位
                    paraBufferList.Add(GetSingleReadBuffer(62, 393387));//BA1相位
                    paraBufferList.Add(GetSingleReadBuffer(62, 393388));//BA1相位
                    paraBufferList.Add(GetSingleReadBuffer(62, 393389));//BA1相位
                    // A module 0 read closes the case: code 393376, the same request that ends the
                    // dual-polarisation list.
                    paraBufferList.Add(GetSingleReadBuffer(0, 393376));
                    break;
                // Twenty reads from module 48. After 262279 come three runs starting at 393376,
                // 393377 and 393378. The first two runs have six codes each and the third has
                // four, all stepping by 256.
                case MODULE_ID.WaterMonitor:
                    paraBufferList.Add(GetSingleReadBuffer(48, 458881));//上电报警
                    paraBufferList.Add(GetSingleReadBuffer(48, 458882));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(48, 459138));//实时报警
                    paraBufferList.Add(GetSingleReadBuffer(48, 262279));//冷却水温度
                    paraBufferList.Add(GetSingleReadBuffer(48, 393376));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393632));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393888));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394144));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394400));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394656));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393377));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393633));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393889));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394145));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394401));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394657));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393378));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393634));
                    paraBufferList.Add(GetSingleReadBuffer(48, 393890));
                    paraBufferList.Add(GetSingleReadBuffer(48, 394146));
                    break;
            }

            // The shared tail is added after the switch, so every module choice, including one
            // that matches no case, gets the same constant entries.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // The analysis entries end the module-parameter list when enabled.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // Module parameters is entry 10 of autoReadParaList.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion

            #region 12.数据分析
            // Data analysis: no fixed reads. Its list is the shared tail alone, the same content
            // as entries 7 and 9, but held in a separate list object.
            autoReadParaItem.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            paraBufferList = new List<byte[]>();

            // The constant entries are filtered once more against DataBuffer; the flags are read
            // afresh for each section.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][1] * (BYTE_ARRAY_LENGTH * BYTE_ARRAY_LENGTH) +
                    autoReadConstParaList[i][2] * BYTE_ARRAY_LENGTH +
                    autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraBufferList.Add(autoReadConstParaList[i]);
                }
            }

            // When analysis is disabled, this list holds only constant entries, despite the type's
            // name.
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    paraBufferList.Add(autoReadAnalysisParaList[i]);
                }
            }

            // This is entry 11, the last. A call that finishes leaves autoReadParaList with twelve
            // entries, indexed 0 to 11 in the order of the sections above.
            autoReadParaItem.paraList = paraBufferList;
            autoReadParaList.Add(autoReadParaItem);
            #endregion
        }
    }
}
