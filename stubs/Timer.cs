/*
 * Stand-in for the timer (CTimerClass), which can't be created here: an IConnectionPointContainer
 * with one connection point, for lorbeVia.__CTimer. PulseTimer raises ThatTime on every advised
 * sink.
 */
using lorbeVia;

namespace Stubs
{
    public sealed class Timer : ConnectionPointContainer
    {
        public Timer() : base(typeof(__CTimer))
        {
        }

        public void PulseTimer()
        {
            foreach (__CTimer sink in Sinks())
            {
                sink.ThatTime();
            }
        }
    }
}
