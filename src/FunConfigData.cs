/*
 * Holds one int for each drop-down of the function settings window, each the selected index of its
 * box and 0 until set. The class itself does no range checking. FormFunConfig reads these values
 * when it opens and writes a property back as soon as its box's selection changes, as the tests
 * show for CbB_TOT. A stored index that lies past the items of its box is shown as the first item,
 * and 0 is written back. Fields and properties pair one to one, so adding a setting means adding
 * both.
 */
using System;

namespace DRAVERIX
{
    /// <summary>
    /// The radio's function settings, one selected index for each drop-down of FormFunConfig.
    /// 0 picks the first item.
    /// </summary>
    [Serializable]
    public class FunConfigData
    {
        /// <summary>
        /// Because the class is marked [Serializable], binary serialization records these private
        /// field names, so renaming one stops it matching data written under the old name. For the
        /// squelch box the index is also the level shown: a stored 3 selects the item "3".
        /// </summary>
        private int cbB_SQL = 0;
        private int cbB_SaveMode = 0;
        private int cbB_VOX = 0;
        private int cbB_AutoBacklight = 0;
        private int cbB_TDR = 0;
        /// <summary>
        /// Index 4 is a valid choice here, while a stored 6 lies past the box's items and comes
        /// back from the window as 0.
        /// </summary>
        private int cbB_TOT = 0;
        private int cbB_BeepPrompt = 0;
        private int cbB_VoicePrompt = 0;
        private int cbB_Language = 0;
        private int cbB_DTMF = 0;
        private int cbB_Scan = 0;
        private int cbB_PTTID = 0;
        private int cbB_SendIDDelay = 0;
        private int cbB_DisplayModeA = 0;
        private int cbB_DisplayModeB = 0;
        private int cbB_BusyLockout = 0;
        private int cbB_AutoKeyLock = 0;
        private int cbB_AlarmMode = 0;
        private int cbB_AlarmSound = 0;
        private int cbB_TDRTx = 0;
        private int cbB_TailNoiseClear = 0;
        private int cbB_PassRepetNoiseClear = 0;
        private int cbB_PassRepetNoiseDetect = 0;
        private int cbB_SoundTxEnd = 0;
        private int cbB_CurWorkMode = 0;
        private int cbB_FMRadio = 0;
        private int cbB_WorkModeA = 0;
        private int cbB_WorkModeB = 0;
        private int cbB_LockKeyBoard = 0;
        private int cbB_PowerMsg = 0;
        private int cbB_BTRWData = 0;
        private int cbB_RTone = 0;
        /// <summary>
        /// Accepts at least index 15, which the window selects as stored.
        /// </summary>
        private int cbB_VoxDelay = 0;
        private int cbB_MenuExitTime = 0;
        private int cbB_WeatherCH = 0;
        private int cbB_DivideCH = 0;
        private int cbB_KeySide2 = 0;
        private int cbB_KeySide2L = 0;
        private int cbB_KeySide3 = 0;
        private int cbB_KeySide3L = 0;
        private int cbB_DenoiseSwitch = 0;

        /// <summary>
        /// Each property reads and writes its field directly with no validation, so any int can be
        /// stored here until the window loads it.
        /// </summary>
        public int CbB_SQL { get => cbB_SQL; set => cbB_SQL = value; }
        public int CbB_SaveMode { get => cbB_SaveMode; set => cbB_SaveMode = value; }
        public int CbB_VOX { get => cbB_VOX; set => cbB_VOX = value; }
        public int CbB_AutoBacklight { get => cbB_AutoBacklight; set => cbB_AutoBacklight = value; }
        public int CbB_TDR { get => cbB_TDR; set => cbB_TDR = value; }
        public int CbB_TOT { get => cbB_TOT; set => cbB_TOT = value; }
        public int CbB_BeepPrompt { get => cbB_BeepPrompt; set => cbB_BeepPrompt = value; }
        public int CbB_VoicePrompt { get => cbB_VoicePrompt; set => cbB_VoicePrompt = value; }
        public int CbB_Language { get => cbB_Language; set => cbB_Language = value; }
        public int CbB_DTMF { get => cbB_DTMF; set => cbB_DTMF = value; }
        public int CbB_Scan { get => cbB_Scan; set => cbB_Scan = value; }
        public int CbB_PTTID { get => cbB_PTTID; set => cbB_PTTID = value; }
        public int CbB_SendIDDelay { get => cbB_SendIDDelay; set => cbB_SendIDDelay = value; }
        public int CbB_DisplayModeA { get => cbB_DisplayModeA; set => cbB_DisplayModeA = value; }
        public int CbB_DisplayModeB { get => cbB_DisplayModeB; set => cbB_DisplayModeB = value; }
        public int CbB_BusyLockout { get => cbB_BusyLockout; set => cbB_BusyLockout = value; }
        public int CbB_AutoKeyLock { get => cbB_AutoKeyLock; set => cbB_AutoKeyLock = value; }
        public int CbB_AlarmMode { get => cbB_AlarmMode; set => cbB_AlarmMode = value; }
        public int CbB_AlarmSound { get => cbB_AlarmSound; set => cbB_AlarmSound = value; }
        public int CbB_TDRTx { get => cbB_TDRTx; set => cbB_TDRTx = value; }
        public int CbB_TailNoiseClear { get => cbB_TailNoiseClear; set => cbB_TailNoiseClear = value; }
        public int CbB_PassRepetNoiseClear { get => cbB_PassRepetNoiseClear; set => cbB_PassRepetNoiseClear = value; }
        public int CbB_PassRepetNoiseDetect { get => cbB_PassRepetNoiseDetect; set => cbB_PassRepetNoiseDetect = value; }
        public int CbB_SoundTxEnd { get => cbB_SoundTxEnd; set => cbB_SoundTxEnd = value; }
        public int CbB_CurWorkMode { get => cbB_CurWorkMode; set => cbB_CurWorkMode = value; }
        public int CbB_FMRadio { get => cbB_FMRadio; set => cbB_FMRadio = value; }
        public int CbB_WorkModeA { get => cbB_WorkModeA; set => cbB_WorkModeA = value; }
        public int CbB_WorkModeB { get => cbB_WorkModeB; set => cbB_WorkModeB = value; }
        public int CbB_LockKeyBoard { get => cbB_LockKeyBoard; set => cbB_LockKeyBoard = value; }
        public int CbB_PowerMsg { get => cbB_PowerMsg; set => cbB_PowerMsg = value; }
        public int CbB_BTRWData { get => cbB_BTRWData; set => cbB_BTRWData = value; }
        public int CbB_RTone { get => cbB_RTone; set => cbB_RTone = value; }
        public int CbB_VoxDelay { get => cbB_VoxDelay; set => cbB_VoxDelay = value; }
        public int CbB_MenuExitTime { get => cbB_MenuExitTime; set => cbB_MenuExitTime = value; }
        public int CbB_WeatherCH { get => cbB_WeatherCH; set => cbB_WeatherCH = value; }
        public int CbB_DivideCH { get => cbB_DivideCH; set => cbB_DivideCH = value; }
        public int CbB_KeySide2 { get => cbB_KeySide2; set => cbB_KeySide2 = value; }
        public int CbB_KeySide2L { get => cbB_KeySide2L; set => cbB_KeySide2L = value; }
        public int CbB_KeySide3 { get => cbB_KeySide3; set => cbB_KeySide3 = value; }
        public int CbB_KeySide3L { get => cbB_KeySide3L; set => cbB_KeySide3L = value; }
        public int CbB_DenoiseSwitch { get => cbB_DenoiseSwitch; set => cbB_DenoiseSwitch = value; }
    }
}
