namespace DalleRia
{
	internal sealed partial class IApplicationEvents_EventProvider
	{
		~IApplicationEvents_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_ConnectionPoint)
				{
					/* Unsubscribe every event sink still held. */
					foreach (DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(l_eventSinkHelper.m_dwCookie);
					}

					/* Dispose of the connection point. */
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
				/* The host is already gone. */
			}
			finally
			{
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
