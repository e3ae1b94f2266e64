/*
 * Builds a fixed number of calibration points, each holding three meter register addresses, and
 * turns them into a list of read commands that fetch every point's power, voltage and target
 * values.
 */
using System.Collections.Generic;

namespace LCM800 {
	public class CalibratePoint {
        public int Id { get; set; }

        public int MeterTargetAddress { get; set; }

        public int MeterPowerAddress { get; set; }

        public int MeterVoltageAddress { get; set; }

        public int MeterTargetValue { get; set; }

        public float MeterPowerValue { get; set; }

        public float MeterVoltageValue { get; set; }
    }

    public class Calibrate {
        public List<CalibratePoint> CalibratePoints { get; set; }
        private readonly int _count;

        public Calibrate(int count) {
            _count = count;
            InitCalibrate();
        }
        /// <summary>
        /// 初始化校正点属性
        /// </summary>
        private void InitCalibrate() {
            CalibratePoints = new List<CalibratePoint>();
            for (var i = 0; i < _count; i++) {
                var point = new CalibratePoint();
                point.Id = i + 1;
                // Each point's addresses are offset by i * 256, so for i = 1 the voltage is at
                // 0x60108, the power at 0x60109 and the target at 0x40117; Ids start at 1.
                point.MeterVoltageAddress = 0x60008 + i * 256;
                point.MeterPowerAddress = 0x60009 + i * 256;
                point.MeterTargetAddress = 0x40017 + i * 256;
                CalibratePoints.Add(point);
            }

        }
        /// <summary>
        /// 初始化读取校正参数命令列表
        /// </summary>
        /// <returns></returns>
        public List<byte[]> InitReadCorrectionParaList() {
            var list = new List<byte[]>();
            foreach (var calibratePoint in CalibratePoints) {
                //单点读取校正点功率值、校正点电压值、目标值
                var powerAddress = calibratePoint.MeterPowerAddress;
                var voltageAddress = calibratePoint.MeterVoltageAddress;
                var targetAddress = calibratePoint.MeterTargetAddress;
                // Three read buffers are added per point, always in power, voltage, target order,
                // so the list holds 3 × count entries and a reply can be matched to its register
                // by position.
                list.Add(clsMainControl.GetSingleReadBuffer(0x3E, powerAddress));
                list.Add(clsMainControl.GetSingleReadBuffer(0x3E, voltageAddress));
                list.Add(clsMainControl.GetSingleReadBuffer(0x3E, targetAddress));
            }
            return list;
        }
    }
}
