/*
 * Bridges the host application's COM event source to .NET delegates. On the first subscription,
 * IApplicationEvents_EventProvider finds the connection point through a weakly held container and
 * creates a sink list. Every add creates a new IApplicationEvents_SinkHelper carrying only that
 * delegate, advises it and keeps its cookie. Every remove unadvises the first sink holding an
 * equal delegate and releases the connection point after the last one. The host calls every
 * advised sink for each callback, and each sink forwards only to its own delegate.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace DalleRia
{
	/// <summary>
	/// Implements the source interface directly so that it can be passed to Advise;
	/// ClassInterfaceType.None exposes only that interface to COM.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IApplicationEvents_SinkHelper : DalleRia.IApplicationEvents
	{
		/// <summary>
		/// The provider sets exactly one of these delegates on each sink it creates, so one sink
		/// answers for one subscribed handler.
		/// </summary>
		public DalleRia.IApplicationEvents_CommandEventHandler m_CommandDelegate;
		public DalleRia.IApplicationEvents_UpdateCommandUIEventHandler m_UpdateCommandUIDelegate;
		public DalleRia.IApplicationEvents_OpenDocumentEventHandler m_OpenDocumentDelegate;
		public DalleRia.IApplicationEvents_ActivateDocumentEventHandler m_ActivateDocumentDelegate;
		public DalleRia.IApplicationEvents_CloseApplicationEventHandler m_CloseApplicationDelegate;
		/// <summary>
		/// Cookie returned by Advise for this sink. Unadvise needs it to detach exactly this sink,
		/// and it stays 0 until the provider stores it.
		/// </summary>
		public int m_dwCookie;

		public bool Command(DalleRia.Application p_application, string p_commandCode, string p_userData)
		{
			// The host calls this on every advised sink, including sinks created for other events.
			// A sink with no Command handler must therefore stay quiet, and it reports false.
			if (null != m_CommandDelegate)
			{
				return m_CommandDelegate(p_application, p_commandCode, p_userData);
			}
			return false;
		}

		public bool UpdateCommandUI(DalleRia.Application p_application, string p_commandCode, ref int p_state, string p_userData)
		{
			if (null != m_UpdateCommandUIDelegate)
			{
				// The handler's out value is written back through the ref parameter to the host.
				// Without a handler the state is left as the host passed it, and false is
				// returned.
				return m_UpdateCommandUIDelegate(p_application, p_commandCode, out p_state, p_userData);
			}
			return false;
		}

		/// <summary>
		/// The void callbacks follow the same rule: a sink forwards only to its own handler and
		/// otherwise does nothing.
		/// </summary>
		public void OpenDocument(DalleRia.Application p_application, DalleRia.Document p_document)
		{
			if (null != m_OpenDocumentDelegate)
			{
				m_OpenDocumentDelegate(p_application, p_document);
			}
		}

		public void ActivateDocument(DalleRia.Application p_application, DalleRia.Document p_document, bool p_activate)
		{
			if (null != m_ActivateDocumentDelegate)
			{
				m_ActivateDocumentDelegate(p_application, p_document, p_activate);
			}
		}

		public void CloseApplication(DalleRia.Application p_application)
		{
			if (null != m_CloseApplicationDelegate)
			{
				m_CloseApplicationDelegate(p_application);
			}
		}

		/// <summary>
		/// Only this assembly can create sinks. A sink starts with no handler and a zero cookie;
		/// the provider sets the cookie right after Advise and the delegate after that.
		/// </summary>
		internal IApplicationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_CommandDelegate = null;
			m_UpdateCommandUIDelegate = null;
			m_OpenDocumentDelegate = null;
			m_ActivateDocumentDelegate = null;
			m_CloseApplicationDelegate = null;
		}
	}

	internal sealed partial class IApplicationEvents_EventProvider : DalleRia.IApplicationEvents_Event, System.IDisposable
	{
		#region Interface implementation

		/* Subscription. */
		public event DalleRia.IApplicationEvents_CommandEventHandler Command
		{
			add
			{
				// Locks on the provider itself, so subscription, removal and teardown in the
				// finalizer never interleave on the shared list and connection point.
				System.Threading.Monitor.Enter(this);
				try
				{
					/* Query the underlying connection point if it's the first subscription. */
					if (null == m_ConnectionPoint)
					{
						// Runs on the first subscription, or the first one after the last handler
						// was removed. Init finds the connection point and creates a fresh sink
						// list, and both are needed by the steps below.
						this.Init();
					}

					/* Instantiate the event sink. */
					DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = new DalleRia.IApplicationEvents_SinkHelper();

					/* Register the connection point. */
					int l_dwCookie = 0;
					// Advise runs before the handler is stored, so a callback arriving in between
					// finds the delegate null and is ignored by the sink.
					m_ConnectionPoint.Advise(l_eventSinkHelper, out l_dwCookie);
					l_eventSinkHelper.m_dwCookie = l_dwCookie;

					/* Store the added event handler. */
					l_eventSinkHelper.m_CommandDelegate = value;
					// Adding the same delegate twice creates two sinks, so the handler runs twice
					// per callback and needs two removals.
					m_aEventSinkHelpers.Add(l_eventSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					// The list is null before the first subscription and after the last removal,
					// so a remove at those times does nothing.
					if (null != m_aEventSinkHelpers)
					{
						// The count is taken before removal and is only used for the
						// last-subscriber test below. The loop stops right after the first
						// removal, so the stale bound is never used to index the shrunken list.
						int l_nSinkHelpersCount = m_aEventSinkHelpers.Count;

						for (int l_nSinkHelperIndex = 0; l_nSinkHelperIndex < l_nSinkHelpersCount; l_nSinkHelperIndex++)
						{
							DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = (DalleRia.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[l_nSinkHelperIndex];

							// Uses delegate equality. A handler that was never added, or was
							// already removed, matches nothing and the call changes nothing.
							if ((null != l_eventSinkHelper.m_CommandDelegate) && (l_eventSinkHelper.m_CommandDelegate.Equals(value)))
							{

								/* Remove the entry for the event sink list. */
								m_aEventSinkHelpers.RemoveAt(l_nSinkHelperIndex);

								/* Unsubscribe the event sink. */
								m_ConnectionPoint.Unadvise(l_eventSinkHelper.m_dwCookie);

								// Worked example: with three sinks the count is 3, so only this
								// sink goes and the connection point stays. With one sink the
								// count is 1, so the connection point is released and both fields
								// are nulled, which makes the next add call Init again.
								if (l_nSinkHelpersCount == 1)
								{
									/* This is the last subscriber, dispose of the connection point. */
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same add and remove pattern as Command, storing and matching the UpdateCommandUI
		/// delegate.
		/// </summary>
		public event DalleRia.IApplicationEvents_UpdateCommandUIEventHandler UpdateCommandUI
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					/* Query the underlying connection point if it's the first subscription. */
					if (null == m_ConnectionPoint)
					{
						this.Init();
					}

					/* Instantiate the event sink. */
					DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = new DalleRia.IApplicationEvents_SinkHelper();

					/* Register the connection point. */
					int l_dwCookie = 0;
					m_ConnectionPoint.Advise(l_eventSinkHelper, out l_dwCookie);
					l_eventSinkHelper.m_dwCookie = l_dwCookie;

					/* Store the added event handler. */
					l_eventSinkHelper.m_UpdateCommandUIDelegate = value;
					m_aEventSinkHelpers.Add(l_eventSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (null != m_aEventSinkHelpers)
					{
						int l_nSinkHelpersCount = m_aEventSinkHelpers.Count;

						for (int l_nSinkHelperIndex = 0; l_nSinkHelperIndex < l_nSinkHelpersCount; l_nSinkHelperIndex++)
						{
							DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = (DalleRia.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[l_nSinkHelperIndex];

							if ((null != l_eventSinkHelper.m_UpdateCommandUIDelegate) && (l_eventSinkHelper.m_UpdateCommandUIDelegate.Equals(value)))
							{

								/* Remove the entry for the event sink list. */
								m_aEventSinkHelpers.RemoveAt(l_nSinkHelperIndex);

								/* Unsubscribe the event sink. */
								m_ConnectionPoint.Unadvise(l_eventSinkHelper.m_dwCookie);

								if (l_nSinkHelpersCount == 1)
								{
									/* This is the last subscriber, dispose of the connection point. */
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern again, here for the OpenDocument delegate.
		/// </summary>
		public event DalleRia.IApplicationEvents_OpenDocumentEventHandler OpenDocument
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					/* Query the underlying connection point if it's the first subscription. */
					if (null == m_ConnectionPoint)
					{
						this.Init();
					}

					/* Instantiate the event sink. */
					DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = new DalleRia.IApplicationEvents_SinkHelper();

					/* Register the connection point. */
					int l_dwCookie = 0;
					m_ConnectionPoint.Advise(l_eventSinkHelper, out l_dwCookie);
					l_eventSinkHelper.m_dwCookie = l_dwCookie;

					/* Store the added event handler. */
					l_eventSinkHelper.m_OpenDocumentDelegate = value;
					m_aEventSinkHelpers.Add(l_eventSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (null != m_aEventSinkHelpers)
					{
						int l_nSinkHelpersCount = m_aEventSinkHelpers.Count;

						for (int l_nSinkHelperIndex = 0; l_nSinkHelperIndex < l_nSinkHelpersCount; l_nSinkHelperIndex++)
						{
							DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = (DalleRia.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[l_nSinkHelperIndex];

							if ((null != l_eventSinkHelper.m_OpenDocumentDelegate) && (l_eventSinkHelper.m_OpenDocumentDelegate.Equals(value)))
							{

								/* Remove the entry for the event sink list. */
								m_aEventSinkHelpers.RemoveAt(l_nSinkHelperIndex);

								/* Unsubscribe the event sink. */
								m_ConnectionPoint.Unadvise(l_eventSinkHelper.m_dwCookie);

								if (l_nSinkHelpersCount == 1)
								{
									/* This is the last subscriber, dispose of the connection point. */
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern, for the ActivateDocument delegate.
		/// </summary>
		public event DalleRia.IApplicationEvents_ActivateDocumentEventHandler ActivateDocument
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					/* Query the underlying connection point if it's the first subscription. */
					if (null == m_ConnectionPoint)
					{
						this.Init();
					}

					/* Instantiate the event sink. */
					DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = new DalleRia.IApplicationEvents_SinkHelper();

					/* Register the connection point. */
					int l_dwCookie = 0;
					m_ConnectionPoint.Advise(l_eventSinkHelper, out l_dwCookie);
					l_eventSinkHelper.m_dwCookie = l_dwCookie;

					/* Store the added event handler. */
					l_eventSinkHelper.m_ActivateDocumentDelegate = value;
					m_aEventSinkHelpers.Add(l_eventSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (null != m_aEventSinkHelpers)
					{
						int l_nSinkHelpersCount = m_aEventSinkHelpers.Count;

						for (int l_nSinkHelperIndex = 0; l_nSinkHelperIndex < l_nSinkHelpersCount; l_nSinkHelperIndex++)
						{
							DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = (DalleRia.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[l_nSinkHelperIndex];

							if ((null != l_eventSinkHelper.m_ActivateDocumentDelegate) && (l_eventSinkHelper.m_ActivateDocumentDelegate.Equals(value)))
							{

								/* Remove the entry for the event sink list. */
								m_aEventSinkHelpers.RemoveAt(l_nSinkHelperIndex);

								/* Unsubscribe the event sink. */
								m_ConnectionPoint.Unadvise(l_eventSinkHelper.m_dwCookie);

								if (l_nSinkHelpersCount == 1)
								{
									/* This is the last subscriber, dispose of the connection point. */
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern, for the CloseApplication delegate.
		/// </summary>
		public event DalleRia.IApplicationEvents_CloseApplicationEventHandler CloseApplication
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					/* Query the underlying connection point if it's the first subscription. */
					if (null == m_ConnectionPoint)
					{
						this.Init();
					}

					/* Instantiate the event sink. */
					DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = new DalleRia.IApplicationEvents_SinkHelper();

					/* Register the connection point. */
					int l_dwCookie = 0;
					m_ConnectionPoint.Advise(l_eventSinkHelper, out l_dwCookie);
					l_eventSinkHelper.m_dwCookie = l_dwCookie;

					/* Store the added event handler. */
					l_eventSinkHelper.m_CloseApplicationDelegate = value;
					m_aEventSinkHelpers.Add(l_eventSinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (null != m_aEventSinkHelpers)
					{
						int l_nSinkHelpersCount = m_aEventSinkHelpers.Count;

						for (int l_nSinkHelperIndex = 0; l_nSinkHelperIndex < l_nSinkHelpersCount; l_nSinkHelperIndex++)
						{
							DalleRia.IApplicationEvents_SinkHelper l_eventSinkHelper = (DalleRia.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[l_nSinkHelperIndex];

							if ((null != l_eventSinkHelper.m_CloseApplicationDelegate) && (l_eventSinkHelper.m_CloseApplicationDelegate.Equals(value)))
							{

								/* Remove the entry for the event sink list. */
								m_aEventSinkHelpers.RemoveAt(l_nSinkHelperIndex);

								/* Unsubscribe the event sink. */
								m_ConnectionPoint.Unadvise(l_eventSinkHelper.m_dwCookie);

								if (l_nSinkHelpersCount == 1)
								{
									/* This is the last subscriber, dispose of the connection point. */
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		#endregion

		#region Private implementation

		/// <summary>
		/// Called under the lock, and only when m_ConnectionPoint is null. It resolves the
		/// container from the weak reference and asks it for the connection point of the interface
		/// identified by the GUID below.
		/// </summary>
		private void Init()
		{
			/* Request a reference to the underlying connection point. */
			System.Runtime.InteropServices.ComTypes.IConnectionPoint l_ConnectionPoint = null;

			System.Guid l_InterfaceIdentification = new System.Guid(new byte[] { 
				0xAA, 0x8F, 0x26, 0x21, 0x76, 0xFC, 0xCA, 0x44,
				0x84, 0xAB, 0x21, 0x78, 0x07, 0x80, 0x84, 0x91 });

			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref l_InterfaceIdentification, out l_ConnectionPoint);
			m_ConnectionPoint = l_ConnectionPoint;

			/* Instantiate the list that will hold the helper objects. */
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#endregion

		/// <summary>
		/// Weak, so the provider does not by itself keep the host's container alive.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Sinks currently advised, one per subscribed handler. This list is null exactly when
		/// m_ConnectionPoint is null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The argument must implement IConnectionPointContainer; otherwise the cast throws here
		/// rather than at the first subscription.
		/// </summary>
		public IApplicationEvents_EventProvider(object p_ConnectionPointContainer)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)p_ConnectionPointContainer);
		}

		public void Dispose()
		{
			// Runs the finalizer body now through reflection, which unadvises every sink and
			// releases the connection point. It then stops the garbage collector from running the
			// finalizer a second time.
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
