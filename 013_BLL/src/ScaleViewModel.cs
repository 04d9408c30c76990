/*
 * ScaleViewModel holds one scale's settings and a display label picked from ScaleType, and
 * ScaleService owns a single serial port for reading that scale. Setting ComName to a new,
 * non-empty name creates and opens the port at 9600 baud, 8 data bits, no parity and one stop bit.
 * GetWeight reopens the port, reads a five-byte frame and turns its middle three bytes into an
 * integer. Close releases the port. Errors are logged or become 0 or an empty list.
 */
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.IO.Ports;

namespace BLL
{
    public class ScaleViewModel
    {
        public ScaleViewModel() {}

        public Guid Id { get; set; }
        public int deviceId { get; set; }
        public int RxPort { get; set; }
        public int TxPort { get; set; }
        public string IpAddress { get; set; }
        public string Name { get; set; }
        public string ScalePort { get; set; }
        public byte ScaleType { get; set; }

        public string ScaleTypeStr
        {
            get
            {
                // ScaleType 0 selects the first label, and any other byte value selects the
                // second.
                if (ScaleType == 0) return "تراشه";
                else return "سامریز";
            }
        }
    }

    public class ScaleService
    {
        private string _comName;
        private SerialPort _mySerialPort;

        private string Resutlt;

        public ScaleService() { }

        public string ComName
        {
            get { return _comName; }
            set
            {
                // Only a changed name rebuilds the port, so assigning the same name again keeps
                // the current port. A null or empty name is stored but opens nothing.
                if (value != _comName)
                {
                    _comName = value;
                    if (!string.IsNullOrEmpty(_comName))
                        InitialScalePort();
                }
            }
        }

        public void InitialScalePort()
        {
            try
            {
                // If Open throws, the error is logged and the unopened SerialPort stays in the
                // field, so later calls see IsOpen as false.
                _mySerialPort = new SerialPort(ComName);
                _mySerialPort.BaudRate = 9600;
                _mySerialPort.Parity = Parity.None;
                _mySerialPort.StopBits = StopBits.One;
                _mySerialPort.DataBits = 8;
                _mySerialPort.Open();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
            }
        }

        public void Close()
        {
            try
            {
                if (_mySerialPort != null)
                    if (_mySerialPort.IsOpen)
                        _mySerialPort.Close();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
            }
        }

        public int GetWeight()
        {
            try
            {
                if (_mySerialPort.IsOpen)
                    _mySerialPort.Close();

                if (!_mySerialPort.IsOpen)
                    _mySerialPort.Open();

                var readBuffer = new byte[5];
                Resutlt = "";
                var count = 0;
                // Read can return fewer bytes than asked for, so the loop fills from count until
                // all five arrive. It blocks until then unless a ReadTimeout is set.
                while (count < readBuffer.Length)
                    count += _mySerialPort.Read(readBuffer, count, readBuffer.Length - count);

                // A frame whose first or last byte fails these checks falls through to return 0.
                if (readBuffer.Length != 0)
                    if (readBuffer[0] == 187)
                        if ((readBuffer[4] == 0) || (readBuffer[4] == 187))
                        {
                            // Each byte becomes two hex digits, read back as decimal. For
                            // example, 0x01, 0x23, 0x45 gives "012345", which is 12345.
                            for (var Item = 1; Item < 4; Item++)
                                Resutlt += readBuffer[Item].ToString("X2");
                            int v;
                            // Hex digits A to F make TryParse fail: 0x0A gives "0A", so the frame
                            // falls through to 0.
                            if (int.TryParse(Resutlt, out v)) return v;
                        }
                // Accepted frames return above with the port still open, so only rejected frames
                // close it here.
                _mySerialPort.Close();
                return 0;
            }
            catch (Exception ex)
            {
                // Any exception gives 0, the same as a rejected frame. This includes a null port
                // when ComName was never set.
                return 0;
            }
        }

        public string[] COM_List()
        {
            try
            {
                return SerialPort.GetPortNames();
            }
            catch (Exception ex1)
            {
                // If listing the machine's serial port names fails, the caller gets an empty array
                // instead.
                return new string[] { };
            }
        }
    }
}
