using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace LCM800
{
    /// <summary>
    /// 串口通讯（功率计用）。The constructor opens the port; whether that worked is read from
    /// isPortOpen, since no method here throws. Received bytes are appended to recByteList and
    /// counted in recByteCount until the caller clears them.
    /// On .NET the SerialPort DataReceived event delivers the bytes. Mono never raises that
    /// event, so there a background thread reads the port instead.
    /// </summary>
    public class MySerialPort
    {
        /// <summary>
        /// 接收数据缓存：收到的字节依次追加，由调用者读取和清空
        /// </summary>
        public List<byte> recByteList = new List<byte>();
        /// <summary>
        /// 接收字节计数：自上次清零以来收到的字节数
        /// </summary>
        public int recByteCount;

        private SerialPort serialPort;
        private Thread readThread;
        private volatile bool bReadThreadRun;

        /// <summary>
        /// 串口是否已打开
        /// </summary>
        public bool isPortOpen
        {
            get
            {
                SerialPort port = serialPort;
                return port != null && port.IsOpen;
            }
        }

        /// <summary>
        /// 创建并打开串口
        /// </summary>
        /// <param name="sPortName">串口名，如 COM3</param>
        /// <param name="iBaudRate">波特率</param>
        /// <param name="iDataBits">数据位</param>
        /// <param name="parity">校验位</param>
        /// <param name="stopBits">停止位</param>
        /// <param name="iTimeout">读写超时（毫秒）</param>
        /// <param name="bHandshake">是否使用 RTS/CTS 硬件流控</param>
        public MySerialPort(string sPortName, int iBaudRate, int iDataBits, Parity parity, StopBits stopBits, int iTimeout, bool bHandshake)
        {
            try
            {
                serialPort = new SerialPort(sPortName, iBaudRate, parity, iDataBits, stopBits);
                serialPort.ReadTimeout = iTimeout;
                serialPort.WriteTimeout = iTimeout;
                serialPort.Handshake = bHandshake ? Handshake.RequestToSend : Handshake.None;
                serialPort.DataReceived += serialPort_DataReceived;
                serialPort.Open();

                if (Type.GetType("Mono.Runtime") != null)
                {
                    bReadThreadRun = true;
                    readThread = new Thread(ReadThreadWork);
                    readThread.IsBackground = true;
                    readThread.Start();
                }
            }
            catch
            {
                // 打开失败：isPortOpen 为 false
                Close();
            }
        }

        /// <summary>
        /// 发送数据。Returns false when the port is not open or the write failed.
        /// </summary>
        public bool SendDataByPort(byte[] byts)
        {
            SerialPort port = serialPort;
            if (port == null || !port.IsOpen || byts == null)
            {
                return false;
            }
            try
            {
                port.Write(byts, 0, byts.Length);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 关闭串口。recByteList and recByteCount are left as they are.
        /// </summary>
        public void Close()
        {
            bReadThreadRun = false;
            SerialPort port = serialPort;
            serialPort = null;
            if (port != null)
            {
                try
                {
                    port.DataReceived -= serialPort_DataReceived;
                    if (port.IsOpen)
                    {
                        port.Close();
                    }
                    port.Dispose();
                }
                catch
                {
                }
            }
            Thread thread = readThread;
            readThread = null;
            if (thread != null && thread != Thread.CurrentThread)
            {
                thread.Join(500);
            }
        }

        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                SerialPort port = (SerialPort)sender;
                int iCount = port.BytesToRead;
                if (iCount <= 0)
                {
                    return;
                }
                byte[] byts = new byte[iCount];
                int iRead = port.Read(byts, 0, iCount);
                AddRecData(byts, iRead);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mono 下的接收线程：Read waits up to the read timeout for data.
        /// </summary>
        private void ReadThreadWork()
        {
            byte[] buffer = new byte[1024];
            while (bReadThreadRun)
            {
                SerialPort port = serialPort;
                if (port == null || !port.IsOpen)
                {
                    break;
                }
                try
                {
                    int iRead = port.Read(buffer, 0, buffer.Length);
                    AddRecData(buffer, iRead);
                }
                catch (TimeoutException)
                {
                }
                catch
                {
                    // 串口已关闭或设备已拔出
                    if (!bReadThreadRun)
                    {
                        break;
                    }
                    Thread.Sleep(50);
                }
            }
        }

        private void AddRecData(byte[] byts, int iCount)
        {
            if (iCount <= 0)
            {
                return;
            }
            lock (recByteList)
            {
                for (int i = 0; i < iCount; i++)
                {
                    recByteList.Add(byts[i]);
                }
                recByteCount += iCount;
            }
        }
    }
}
