namespace CLARITYCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Joins the event interface to the add and remove methods in the other part of this class.
    /// </summary>
    internal sealed partial class DClarityXMLEvent10_EventProvider
    {
        event DClarityXMLEvent10_HaveDisconnectedEventHandler DClarityXMLEvent10_Event.HaveDisconnected
        {
            add { add_HaveDisconnected(value); }
            remove { remove_HaveDisconnected(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs: under the same lock as add and remove, every helper still
        /// in the list is unadvised and the connection point is released. Like a finalizer it lets
        /// no exception out. C# cannot override Object.Finalize, so this is a plain method.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            DClarityXMLEvent10_SinkHelper helper = (DClarityXMLEvent10_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
