namespace lorbeVia
{
    /// <summary>
    /// The events of __CTimer_Event, each mapped onto the add_ and remove_ method of the other part.
    /// </summary>
    internal sealed partial class __CTimer_EventProvider
    {
        event __CTimer_ThatTimeEventHandler __CTimer_Event.ThatTime { add => add_ThatTime(value); remove => remove_ThatTime(value); }

    }
}
