/*
 * Measures elapsed milliseconds against a TimeOut budget. Start stamps the current time, and
 * ElapsedTime, isTimeOut and RemainTime all measure from that stamp, so Start must come before
 * them.
 */
using System;

namespace AccountingSystemUI.AsanPardakhtPosInterface
{
    class CsTimer
    {
        private bool _started;
        private DateTime _time;

        public CsTimer()
        {
            _started = false;
        }
        public CsTimer(long timeout)
        {
            TimeOut = timeout;
            _started = false;
        }
        public long ElapsedTime()
        {
            var diff = (long)(DateTime.Now - _time).TotalMilliseconds;
            return diff;
        }
        public bool isActive() => _started;
        /// <summary>
        /// Never reports a timeout while stopped, even if the elapsed time is past TimeOut.
        /// </summary>
        public bool isTimeOut() => _started && (ElapsedTime() > TimeOut);
        public long RemainTime()
        {
            var time = DateTime.Now;
            var diff = (time - _time);
            long remind = TimeOut - (long)diff.TotalMilliseconds;
            // Clamped to at least 1: with TimeOut 5000 and 6200 ms elapsed, 5000 - 6200 = -1200
            // becomes 1.
            if (remind < 1)
            {
                remind = 1;
            }
            return remind;
        }
        public long TimeOut { get; set; }
        public void Start()
        {
            _started = true;
            _time = DateTime.Now;
        }
        public void Stop() => _started = false;
    }
}
