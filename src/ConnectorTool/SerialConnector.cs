using System.IO.Ports;

namespace ConnectorTool
{
    /// <summary>
    /// Serial link to the converter, over SerialPort with the port's default settings.
    /// </summary>
    public class SerialConnector
    {
        private SerialPort m_Serial;

        public SerialConnector(string PortName)
        {
            this.m_Serial = new SerialPort(PortName);
        }

        public void Open()
        {
            this.m_Serial.Open();
        }

        public void Close()
        {
            this.m_Serial.Close();
        }

        /// <summary>
        /// Discards the bytes already received and not read yet.
        /// </summary>
        public void ClearReadBuf()
        {
            this.m_Serial.DiscardInBuffer();
        }

        public void SendData(byte[] Buff, int offset, int count)
        {
            this.m_Serial.Write(Buff, offset, count);
        }
    }
}
