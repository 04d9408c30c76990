/*
 * Looks up the newest scale record for a system name and scale type in the cashier database, and
 * manages a serial port used to talk to a scale. Setting ComName to a new non-empty value builds
 * and opens a 9600-baud, 8 data bit, no parity, one stop bit port and attaches the data-received
 * handler. GetWeight needs ComName to have been set first, because it uses the port created there.
 * Close releases the port, and COM_List supplies the names a caller can assign to ComName.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.IO.Ports;
using System.Linq;
using System.Text;
using CommonUtilities.Enums;
namespace ServiceLayer.Services
{
    public class ScaleService
    {
        /// <summary>
        /// Created by InitialScalePort, and null until ComName is first set to a non-empty value.
        /// </summary>
        private SerialPort mySerialPort;
        private string Resutlt;
        private string _comName;

        public ScaleService()
        {

        }

        /// <summary>
        /// Filters on the system name and on the scale type's byte value, then takes the row with
        /// the latest InsertDateTime, or null if none match; the context is disposed before the
        /// result is returned.
        /// </summary>
        public tblScale FindScale(string systemName, ScaleType scaleType)
        {
            using (var db = new CashierDataContext())
            {
                var value = (byte)scaleType;
                return db.Scales.Where(x => x.SystemName == systemName && x.ScaleType == value)
                         .OrderByDescending(x => x.InsertDateTime)
                         .FirstOrDefault();
            }
        }
        public string ComName
        {
            get { return _comName; }
            set
            {
                // Assigning the current name again does nothing, so an open port is not rebuilt; a
                // null or empty name is stored but opens no port.
                if (value != _comName)
                {
                    _comName = value;
                    if (!string.IsNullOrEmpty(_comName))
                    {
                        InitialScalePort();
                    }
                }
            }
        }
        public void InitialScalePort()
        {
            try
            {
                // If the constructor or Open throws, the exception is swallowed and the handler
                // below is not attached.
                mySerialPort = new SerialPort(ComName);//Set the Serial object with Port details
                mySerialPort.BaudRate = 9600;
                mySerialPort.Parity = Parity.None;
                mySerialPort.StopBits = StopBits.One;
                mySerialPort.DataBits = 8;
                mySerialPort.Open();//Open Port
                mySerialPort.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);

            }
            catch (Exception ex) { }
        }

        void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Sizes a new array to the bytes buffered when the event fires and reads them into it.
            int bytes = mySerialPort.BytesToRead; //Getting Data in buffer 
            byte[] buffer = new byte[bytes];//reading data into byte buffer

            int count = mySerialPort.Read(buffer, 0, bytes);//Reading data from serial port to byte

        }
        public void Close()//close the port
        {
            try
            {
                // The null check lets Close be called before any port exists, and the IsOpen check
                // skips a port that is already closed.
                if (mySerialPort != null && mySerialPort.IsOpen)
                    mySerialPort.Close();
            }
            catch (Exception errr) { }
        }
        private void RaiseAppSerialDataEvent(byte[] Data)
        {
            string str = Encoding.Default.GetString(Data);
        
        }

        public int GetWeight()
        {
            try
            {
                // Reopens the port if it was closed, then reads only the bytes already buffered;
                // with none pending the array has length zero.
                if (!mySerialPort.IsOpen)
                    mySerialPort.Open();
                byte[] ComBuffer = new byte[mySerialPort.BytesToRead];
                try
                {
                mySerialPort.Read(ComBuffer, 0, ComBuffer.Length);
                }
                catch (Exception z){ return 0; }
                return 0;
            }
            catch (Exception x){ return 0; }
        }
        /// <summary>
        /// Returns the serial port names on this machine, or an empty array if listing them throws.
        /// </summary>
        public string[] COM_List()
        {
            try
            {
                return SerialPort.GetPortNames();
            }
            catch (Exception z)
            {
                return new string[] { };
            }
        }
    }
}
