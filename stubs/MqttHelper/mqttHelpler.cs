// Plain stand-in for the MQTT helper the program calls on every send and receive
// (clsMainControl.5.cs). No broker, topic or subscriber is named anywhere in the program's
// code, so there is nothing to connect to: this program talks to the laser itself, so
// IsServer() is false, and Publish has no broker to send to and drops the text.
namespace LCM800
{
    public static class mqttHelpler
    {
        /// <summary>
        /// 是否作为服务端转发数据：本程序直接与激光器通讯，不转发
        /// </summary>
        public static bool IsServer()
        {
            return false;
        }

        /// <summary>
        /// 发布消息：没有代理服务器，消息不发送
        /// </summary>
        public static void Publish(string sMsg)
        {
        }
    }
}
