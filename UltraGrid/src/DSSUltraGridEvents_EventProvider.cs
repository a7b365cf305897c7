namespace UltraGrid
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;

	
	//============================================================
	// <summary>
	// This is the EventProvider class for the IDSSUltraGridEvents interface.
	// This class will iterate through all of the connection points that the
	// contained object fires, and advise the caller when an event is fired.
	// </summary>
	//============================================================
	[ComVisible(false)]
	internal sealed partial class DSSUltraGridEvents_EventProvider : DSSUltraGridEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and never reassigned. Init reads it to look up the
		/// connection point each time the point has to be found again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer = null;
		/// <summary>
		/// Holds one sink per successful add call, across every event kind. It is null before the
		/// first add and again after the last remove. Init replaces it with an empty list.
		/// </summary>
		private ArrayList m_aEventSinkHelpers = null;
		/// <summary>
		/// Set by Init and cleared when the last sink is removed. While it is null, the next add
		/// must run Init before it can call Advise.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint = null;
	
		//------------------------------------------------------------
		// <summary>
		// This helper function finds the connection point. It sets
		// m_ConnectionPoint to point to it, and creates the list to 
		// store the sink helpers in.
		// </summary>
		//------------------------------------------------------------
		private void Init() 
		{
			// Init runs only while m_ConnectionPoint is null. In that state no sink is tracked, so
			// the fresh list below drops nothing.
			IConnectionPoint tmpCP = null; 
			// Interface ID handed to FindConnectionPoint. The control returns the connection point
			// for the outgoing interface that carries this ID.
			Guid tmpGuid = new Guid(new byte[] { 113, 252, 12, 211, 179, 103, 211, 17, 148, 117, 0, 16, 75, 158, 7, 138 });
			// The ComTypes declaration turns a failing HRESULT into an exception. In that case
			// neither field below is set, the calling add fails, and the next add tries Init
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmpCP);
			// The field is written only after the lookup returns, so a failed lookup leaves
			// m_ConnectionPoint null.
			m_ConnectionPoint = tmpCP; 
			// A new empty list is created here, and it is the list that later adds append to.
			m_aEventSinkHelpers = new ArrayList();
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_InitializeLayout(DSSUltraGridEvents_InitializeLayoutEventHandler eh)
		{
			// Every add and remove method locks this same instance, so the sink list and the
			// connection point change under one lock.
			lock(this)
			{
				// The first handler of any event runs Init. Once the last sink is removed,
				// m_ConnectionPoint is null again and the next add finds the connection point
				// anew.
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same InitializeLayout handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				// If Advise throws, the sink never reaches the list and no cookie is kept. The
				// connection point itself stays initialized.
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				// The cookie is the only link between this sink and its registration, and Unadvise
				// in the remove method needs it.
				tmpSink.m_dwCookie = tmp;
				// The handler is stored only after Advise has returned, so the sink is registered
				// at the connection point before it holds the handler.
				tmpSink.m_InitializeLayoutDelegate = eh;
				// The list keeps subscription order. Remove scans from index 0, so of several
				// matching sinks the oldest is taken first.
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_InitializeLayout(DSSUltraGridEvents_InitializeLayoutEventHandler eh)
		{
			// bb indexes the list, and count is its size read once before any removal.
			int count,bb;
			lock(this)
			{
            
				// The list is null when nothing has been added yet or after the last sink was
				// removed. The call then does nothing.
				if(m_aEventSinkHelpers != null)
				{
					// The loop breaks right after RemoveAt, so this count is never used to index
					// past the shortened list. Its only other use is the last-sink test below.
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						// Sinks whose InitializeLayout field is null belong to other events and
						// are skipped. A null eh therefore never matches. Delegate equality
						// compares target and method, so a separately built delegate over the same
						// method and object still matches.
						if(tmpSink.m_InitializeLayoutDelegate != null && tmpSink.m_InitializeLayoutDelegate.Equals(eh))
						{
							// The sink leaves the list before Unadvise runs. If Unadvise throws,
							// the sink is already gone from the list while its registration
							// remains.
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count covers sinks of every event. With two sinks of any kind, count
							// is 2 and the point stays. With one, count is 1 and this was the
							// last, so the point is let go.
							if(count <= 1)
							{
								// This drops the runtime wrapper's hold on the connection point.
								// The field is nulled right after, so no later call reaches the
								// released wrapper.
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								// The list goes null together with the connection point, so the
								// next add passes the null check above, runs Init, and gets a
								// fresh list.
								m_aEventSinkHelpers = null;
							}
							// Only the first matching sink is removed per call. A handler added
							// twice needs a second remove for its second sink.
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OLEStartDrag(DSSUltraGridEvents_OLEStartDragEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OLEStartDrag handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OLEStartDragDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OLEStartDrag(DSSUltraGridEvents_OLEStartDragEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OLEStartDragDelegate != null && tmpSink.m_OLEStartDragDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OLEGiveFeedback(DSSUltraGridEvents_OLEGiveFeedbackEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OLEGiveFeedback handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OLEGiveFeedbackDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OLEGiveFeedback(DSSUltraGridEvents_OLEGiveFeedbackEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OLEGiveFeedbackDelegate != null && tmpSink.m_OLEGiveFeedbackDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OLESetData(DSSUltraGridEvents_OLESetDataEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OLESetData handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OLESetDataDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OLESetData(DSSUltraGridEvents_OLESetDataEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OLESetDataDelegate != null && tmpSink.m_OLESetDataDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OLECompleteDrag(DSSUltraGridEvents_OLECompleteDragEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OLECompleteDrag handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OLECompleteDragDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OLECompleteDrag(DSSUltraGridEvents_OLECompleteDragEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OLECompleteDragDelegate != null && tmpSink.m_OLECompleteDragDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OLEDragOver(DSSUltraGridEvents_OLEDragOverEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OLEDragOver handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OLEDragOverDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OLEDragOver(DSSUltraGridEvents_OLEDragOverEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OLEDragOverDelegate != null && tmpSink.m_OLEDragOverDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OLEDragDrop(DSSUltraGridEvents_OLEDragDropEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OLEDragDrop handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OLEDragDropDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OLEDragDrop(DSSUltraGridEvents_OLEDragDropEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OLEDragDropDelegate != null && tmpSink.m_OLEDragDropDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_Click(DSSUltraGridEvents_ClickEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same Click handler added twice is advised
				// twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_ClickDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_Click(DSSUltraGridEvents_ClickEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						// A sink stored with a null Click handler never matches here, so no remove
						// call takes it out of the list.
						if(tmpSink.m_ClickDelegate != null && tmpSink.m_ClickDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_DblClick(DSSUltraGridEvents_DblClickEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same DblClick handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_DblClickDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_DblClick(DSSUltraGridEvents_DblClickEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_DblClickDelegate != null && tmpSink.m_DblClickDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_KeyDown(DSSUltraGridEvents_KeyDownEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same KeyDown handler added twice is advised
				// twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_KeyDownDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_KeyDown(DSSUltraGridEvents_KeyDownEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_KeyDownDelegate != null && tmpSink.m_KeyDownDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_KeyPress(DSSUltraGridEvents_KeyPressEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same KeyPress handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_KeyPressDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_KeyPress(DSSUltraGridEvents_KeyPressEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_KeyPressDelegate != null && tmpSink.m_KeyPressDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_KeyUp(DSSUltraGridEvents_KeyUpEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same KeyUp handler added twice is advised
				// twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_KeyUpDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_KeyUp(DSSUltraGridEvents_KeyUpEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_KeyUpDelegate != null && tmpSink.m_KeyUpDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_MouseDown(DSSUltraGridEvents_MouseDownEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same MouseDown handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_MouseDownDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_MouseDown(DSSUltraGridEvents_MouseDownEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_MouseDownDelegate != null && tmpSink.m_MouseDownDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_MouseMove(DSSUltraGridEvents_MouseMoveEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same MouseMove handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_MouseMoveDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_MouseMove(DSSUltraGridEvents_MouseMoveEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_MouseMoveDelegate != null && tmpSink.m_MouseMoveDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_MouseUp(DSSUltraGridEvents_MouseUpEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same MouseUp handler added twice is advised
				// twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_MouseUpDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_MouseUp(DSSUltraGridEvents_MouseUpEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_MouseUpDelegate != null && tmpSink.m_MouseUpDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterCellActivate(DSSUltraGridEvents_AfterCellActivateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterCellActivate handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterCellActivateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterCellActivate(DSSUltraGridEvents_AfterCellActivateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterCellActivateDelegate != null && tmpSink.m_AfterCellActivateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterCellUpdate(DSSUltraGridEvents_AfterCellUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterCellUpdate handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterCellUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterCellUpdate(DSSUltraGridEvents_AfterCellUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterCellUpdateDelegate != null && tmpSink.m_AfterCellUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterColPosChanged(DSSUltraGridEvents_AfterColPosChangedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterColPosChanged handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterColPosChangedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterColPosChanged(DSSUltraGridEvents_AfterColPosChangedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterColPosChangedDelegate != null && tmpSink.m_AfterColPosChangedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterColRegionScroll(DSSUltraGridEvents_AfterColRegionScrollEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterColRegionScroll handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterColRegionScrollDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterColRegionScroll(DSSUltraGridEvents_AfterColRegionScrollEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterColRegionScrollDelegate != null && tmpSink.m_AfterColRegionScrollDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterColRegionSize(DSSUltraGridEvents_AfterColRegionSizeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterColRegionSize handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterColRegionSizeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterColRegionSize(DSSUltraGridEvents_AfterColRegionSizeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterColRegionSizeDelegate != null && tmpSink.m_AfterColRegionSizeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterEnterEditMode(DSSUltraGridEvents_AfterEnterEditModeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterEnterEditMode handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterEnterEditModeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterEnterEditMode(DSSUltraGridEvents_AfterEnterEditModeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterEnterEditModeDelegate != null && tmpSink.m_AfterEnterEditModeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterExitEditMode(DSSUltraGridEvents_AfterExitEditModeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterExitEditMode handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterExitEditModeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterExitEditMode(DSSUltraGridEvents_AfterExitEditModeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterExitEditModeDelegate != null && tmpSink.m_AfterExitEditModeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterGroupPosChanged(DSSUltraGridEvents_AfterGroupPosChangedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterGroupPosChanged handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterGroupPosChangedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterGroupPosChanged(DSSUltraGridEvents_AfterGroupPosChangedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterGroupPosChangedDelegate != null && tmpSink.m_AfterGroupPosChangedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowActivate(DSSUltraGridEvents_AfterRowActivateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowActivate handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowActivateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowActivate(DSSUltraGridEvents_AfterRowActivateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowActivateDelegate != null && tmpSink.m_AfterRowActivateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowCollapsed(DSSUltraGridEvents_AfterRowCollapsedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowCollapsed handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowCollapsedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowCollapsed(DSSUltraGridEvents_AfterRowCollapsedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowCollapsedDelegate != null && tmpSink.m_AfterRowCollapsedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowExpanded(DSSUltraGridEvents_AfterRowExpandedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowExpanded handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowExpandedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowExpanded(DSSUltraGridEvents_AfterRowExpandedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowExpandedDelegate != null && tmpSink.m_AfterRowExpandedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowsDeleted(DSSUltraGridEvents_AfterRowsDeletedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowsDeleted handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowsDeletedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowsDeleted(DSSUltraGridEvents_AfterRowsDeletedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowsDeletedDelegate != null && tmpSink.m_AfterRowsDeletedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowInsert(DSSUltraGridEvents_AfterRowInsertEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowInsert handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowInsertDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowInsert(DSSUltraGridEvents_AfterRowInsertEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowInsertDelegate != null && tmpSink.m_AfterRowInsertDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowRegionScroll(DSSUltraGridEvents_AfterRowRegionScrollEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowRegionScroll handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowRegionScrollDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowRegionScroll(DSSUltraGridEvents_AfterRowRegionScrollEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowRegionScrollDelegate != null && tmpSink.m_AfterRowRegionScrollDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowRegionSize(DSSUltraGridEvents_AfterRowRegionSizeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowRegionSize handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowRegionSizeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowRegionSize(DSSUltraGridEvents_AfterRowRegionSizeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowRegionSizeDelegate != null && tmpSink.m_AfterRowRegionSizeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowResize(DSSUltraGridEvents_AfterRowResizeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowResize handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowResizeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowResize(DSSUltraGridEvents_AfterRowResizeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowResizeDelegate != null && tmpSink.m_AfterRowResizeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowUpdate(DSSUltraGridEvents_AfterRowUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowUpdate handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowUpdate(DSSUltraGridEvents_AfterRowUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowUpdateDelegate != null && tmpSink.m_AfterRowUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterSelectChange(DSSUltraGridEvents_AfterSelectChangeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterSelectChange handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterSelectChangeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterSelectChange(DSSUltraGridEvents_AfterSelectChangeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterSelectChangeDelegate != null && tmpSink.m_AfterSelectChangeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterSortChange(DSSUltraGridEvents_AfterSortChangeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterSortChange handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterSortChangeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterSortChange(DSSUltraGridEvents_AfterSortChangeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterSortChangeDelegate != null && tmpSink.m_AfterSortChangeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterCellCancelUpdate(DSSUltraGridEvents_AfterCellCancelUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterCellCancelUpdate handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterCellCancelUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterCellCancelUpdate(DSSUltraGridEvents_AfterCellCancelUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterCellCancelUpdateDelegate != null && tmpSink.m_AfterCellCancelUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterRowCancelUpdate(DSSUltraGridEvents_AfterRowCancelUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterRowCancelUpdate handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterRowCancelUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterRowCancelUpdate(DSSUltraGridEvents_AfterRowCancelUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterRowCancelUpdateDelegate != null && tmpSink.m_AfterRowCancelUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeAutoSizeEdit(DSSUltraGridEvents_BeforeAutoSizeEditEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeAutoSizeEdit handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeAutoSizeEditDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeAutoSizeEdit(DSSUltraGridEvents_BeforeAutoSizeEditEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeAutoSizeEditDelegate != null && tmpSink.m_BeforeAutoSizeEditDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeCellActivate(DSSUltraGridEvents_BeforeCellActivateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeCellActivate handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeCellActivateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeCellActivate(DSSUltraGridEvents_BeforeCellActivateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeCellActivateDelegate != null && tmpSink.m_BeforeCellActivateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeCellUpdate(DSSUltraGridEvents_BeforeCellUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeCellUpdate handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeCellUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeCellUpdate(DSSUltraGridEvents_BeforeCellUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeCellUpdateDelegate != null && tmpSink.m_BeforeCellUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeColPosChanged(DSSUltraGridEvents_BeforeColPosChangedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeColPosChanged handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeColPosChangedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeColPosChanged(DSSUltraGridEvents_BeforeColPosChangedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeColPosChangedDelegate != null && tmpSink.m_BeforeColPosChangedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeColRegionScroll(DSSUltraGridEvents_BeforeColRegionScrollEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeColRegionScroll handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeColRegionScrollDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeColRegionScroll(DSSUltraGridEvents_BeforeColRegionScrollEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeColRegionScrollDelegate != null && tmpSink.m_BeforeColRegionScrollDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeColRegionSize(DSSUltraGridEvents_BeforeColRegionSizeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeColRegionSize handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeColRegionSizeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeColRegionSize(DSSUltraGridEvents_BeforeColRegionSizeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeColRegionSizeDelegate != null && tmpSink.m_BeforeColRegionSizeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeColRegionSplit(DSSUltraGridEvents_BeforeColRegionSplitEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeColRegionSplit handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeColRegionSplitDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeColRegionSplit(DSSUltraGridEvents_BeforeColRegionSplitEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeColRegionSplitDelegate != null && tmpSink.m_BeforeColRegionSplitDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeColRegionRemoved(DSSUltraGridEvents_BeforeColRegionRemovedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeColRegionRemoved handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeColRegionRemovedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeColRegionRemoved(DSSUltraGridEvents_BeforeColRegionRemovedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeColRegionRemovedDelegate != null && tmpSink.m_BeforeColRegionRemovedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeCellDeactivate(DSSUltraGridEvents_BeforeCellDeactivateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeCellDeactivate handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeCellDeactivateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeCellDeactivate(DSSUltraGridEvents_BeforeCellDeactivateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeCellDeactivateDelegate != null && tmpSink.m_BeforeCellDeactivateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeCellListDropDown(DSSUltraGridEvents_BeforeCellListDropDownEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeCellListDropDown handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeCellListDropDownDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeCellListDropDown(DSSUltraGridEvents_BeforeCellListDropDownEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeCellListDropDownDelegate != null && tmpSink.m_BeforeCellListDropDownDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeEnterEditMode(DSSUltraGridEvents_BeforeEnterEditModeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeEnterEditMode handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeEnterEditModeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeEnterEditMode(DSSUltraGridEvents_BeforeEnterEditModeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeEnterEditModeDelegate != null && tmpSink.m_BeforeEnterEditModeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeExitEditMode(DSSUltraGridEvents_BeforeExitEditModeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeExitEditMode handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeExitEditModeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeExitEditMode(DSSUltraGridEvents_BeforeExitEditModeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeExitEditModeDelegate != null && tmpSink.m_BeforeExitEditModeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeGroupPosChanged(DSSUltraGridEvents_BeforeGroupPosChangedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeGroupPosChanged handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeGroupPosChangedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeGroupPosChanged(DSSUltraGridEvents_BeforeGroupPosChangedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeGroupPosChangedDelegate != null && tmpSink.m_BeforeGroupPosChangedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowActivate(DSSUltraGridEvents_BeforeRowActivateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowActivate handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowActivateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowActivate(DSSUltraGridEvents_BeforeRowActivateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowActivateDelegate != null && tmpSink.m_BeforeRowActivateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowDeactivate(DSSUltraGridEvents_BeforeRowDeactivateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowDeactivate handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowDeactivateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowDeactivate(DSSUltraGridEvents_BeforeRowDeactivateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowDeactivateDelegate != null && tmpSink.m_BeforeRowDeactivateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowCollapsed(DSSUltraGridEvents_BeforeRowCollapsedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowCollapsed handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowCollapsedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowCollapsed(DSSUltraGridEvents_BeforeRowCollapsedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowCollapsedDelegate != null && tmpSink.m_BeforeRowCollapsedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowsDeleted(DSSUltraGridEvents_BeforeRowsDeletedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowsDeleted handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowsDeletedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowsDeleted(DSSUltraGridEvents_BeforeRowsDeletedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowsDeletedDelegate != null && tmpSink.m_BeforeRowsDeletedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowExpanded(DSSUltraGridEvents_BeforeRowExpandedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowExpanded handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowExpandedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowExpanded(DSSUltraGridEvents_BeforeRowExpandedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowExpandedDelegate != null && tmpSink.m_BeforeRowExpandedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowInsert(DSSUltraGridEvents_BeforeRowInsertEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowInsert handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowInsertDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowInsert(DSSUltraGridEvents_BeforeRowInsertEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowInsertDelegate != null && tmpSink.m_BeforeRowInsertDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowRegionScroll(DSSUltraGridEvents_BeforeRowRegionScrollEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowRegionScroll handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowRegionScrollDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowRegionScroll(DSSUltraGridEvents_BeforeRowRegionScrollEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowRegionScrollDelegate != null && tmpSink.m_BeforeRowRegionScrollDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowRegionSize(DSSUltraGridEvents_BeforeRowRegionSizeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowRegionSize handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowRegionSizeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowRegionSize(DSSUltraGridEvents_BeforeRowRegionSizeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowRegionSizeDelegate != null && tmpSink.m_BeforeRowRegionSizeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowRegionSplit(DSSUltraGridEvents_BeforeRowRegionSplitEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowRegionSplit handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowRegionSplitDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowRegionSplit(DSSUltraGridEvents_BeforeRowRegionSplitEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowRegionSplitDelegate != null && tmpSink.m_BeforeRowRegionSplitDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowRegionRemoved(DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowRegionRemoved handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowRegionRemovedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowRegionRemoved(DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowRegionRemovedDelegate != null && tmpSink.m_BeforeRowRegionRemovedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowResize(DSSUltraGridEvents_BeforeRowResizeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowResize handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowResizeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowResize(DSSUltraGridEvents_BeforeRowResizeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowResizeDelegate != null && tmpSink.m_BeforeRowResizeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowUpdate(DSSUltraGridEvents_BeforeRowUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowUpdate handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowUpdate(DSSUltraGridEvents_BeforeRowUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowUpdateDelegate != null && tmpSink.m_BeforeRowUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeSelectChange(DSSUltraGridEvents_BeforeSelectChangeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeSelectChange handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeSelectChangeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeSelectChange(DSSUltraGridEvents_BeforeSelectChangeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeSelectChangeDelegate != null && tmpSink.m_BeforeSelectChangeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeSortChange(DSSUltraGridEvents_BeforeSortChangeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeSortChange handler added twice
				// is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeSortChangeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeSortChange(DSSUltraGridEvents_BeforeSortChangeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeSortChangeDelegate != null && tmpSink.m_BeforeSortChangeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeCellCancelUpdate(DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeCellCancelUpdate handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeCellCancelUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeCellCancelUpdate(DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeCellCancelUpdateDelegate != null && tmpSink.m_BeforeCellCancelUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforeRowCancelUpdate(DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforeRowCancelUpdate handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforeRowCancelUpdateDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforeRowCancelUpdate(DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforeRowCancelUpdateDelegate != null && tmpSink.m_BeforeRowCancelUpdateDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_ClickCellButton(DSSUltraGridEvents_ClickCellButtonEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same ClickCellButton handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_ClickCellButtonDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_ClickCellButton(DSSUltraGridEvents_ClickCellButtonEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_ClickCellButtonDelegate != null && tmpSink.m_ClickCellButtonDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_CellChange(DSSUltraGridEvents_CellChangeEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same CellChange handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_CellChangeDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_CellChange(DSSUltraGridEvents_CellChangeEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_CellChangeDelegate != null && tmpSink.m_CellChangeDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_CellListSelect(DSSUltraGridEvents_CellListSelectEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same CellListSelect handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_CellListSelectDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_CellListSelect(DSSUltraGridEvents_CellListSelectEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_CellListSelectDelegate != null && tmpSink.m_CellListSelectDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_AfterCellListCloseUp(DSSUltraGridEvents_AfterCellListCloseUpEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same AfterCellListCloseUp handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_AfterCellListCloseUpDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_AfterCellListCloseUp(DSSUltraGridEvents_AfterCellListCloseUpEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_AfterCellListCloseUpDelegate != null && tmpSink.m_AfterCellListCloseUpDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_Error(DSSUltraGridEvents_ErrorEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same Error handler added twice is advised
				// twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_ErrorDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_Error(DSSUltraGridEvents_ErrorEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_ErrorDelegate != null && tmpSink.m_ErrorDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_InitializeRow(DSSUltraGridEvents_InitializeRowEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same InitializeRow handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_InitializeRowDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_InitializeRow(DSSUltraGridEvents_InitializeRowEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_InitializeRowDelegate != null && tmpSink.m_InitializeRowDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_MouseEnter(DSSUltraGridEvents_MouseEnterEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same MouseEnter handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_MouseEnterDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_MouseEnter(DSSUltraGridEvents_MouseEnterEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_MouseEnterDelegate != null && tmpSink.m_MouseEnterDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_MouseExit(DSSUltraGridEvents_MouseExitEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same MouseExit handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_MouseExitDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_MouseExit(DSSUltraGridEvents_MouseExitEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_MouseExitDelegate != null && tmpSink.m_MouseExitDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OnKillFocus(DSSUltraGridEvents_OnKillFocusEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OnKillFocus handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OnKillFocusDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OnKillFocus(DSSUltraGridEvents_OnKillFocusEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OnKillFocusDelegate != null && tmpSink.m_OnKillFocusDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OnSetFocus(DSSUltraGridEvents_OnSetFocusEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OnSetFocus handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OnSetFocusDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OnSetFocus(DSSUltraGridEvents_OnSetFocusEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OnSetFocusDelegate != null && tmpSink.m_OnSetFocusDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_PostMessageReceived(DSSUltraGridEvents_PostMessageReceivedEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same PostMessageReceived handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_PostMessageReceivedDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_PostMessageReceived(DSSUltraGridEvents_PostMessageReceivedEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_PostMessageReceivedDelegate != null && tmpSink.m_PostMessageReceivedDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_OnSelectionDrag(DSSUltraGridEvents_OnSelectionDragEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same OnSelectionDrag handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_OnSelectionDragDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_OnSelectionDrag(DSSUltraGridEvents_OnSelectionDragEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_OnSelectionDragDelegate != null && tmpSink.m_OnSelectionDragDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_InitializePrint(DSSUltraGridEvents_InitializePrintEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same InitializePrint handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_InitializePrintDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_InitializePrint(DSSUltraGridEvents_InitializePrintEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_InitializePrintDelegate != null && tmpSink.m_InitializePrintDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_BeforePrint(DSSUltraGridEvents_BeforePrintEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same BeforePrint handler added twice is
				// advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_BeforePrintDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_BeforePrint(DSSUltraGridEvents_BeforePrintEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_BeforePrintDelegate != null && tmpSink.m_BeforePrintDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_InitializePrintPreview(DSSUltraGridEvents_InitializePrintPreviewEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same InitializePrintPreview handler added
				// twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_InitializePrintPreviewDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_InitializePrintPreview(DSSUltraGridEvents_InitializePrintPreviewEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_InitializePrintPreviewDelegate != null && tmpSink.m_InitializePrintPreviewDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		//------------------------------------------------------------
		// <summary>
		// This helper function creates a sink for the given delegate
		// and advises the connection point with it.
		// </summary>
		//------------------------------------------------------------
		public void add_InitializeLogicalPrintPage(DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();
        
				// Every call gets its own sink, so the same InitializeLogicalPrintPage handler
				// added twice is advised twice and must be removed twice.
				DSSUltraGridEvents_SinkHelper tmpSink = new DSSUltraGridEvents_SinkHelper();
				// Get a cookie from the connection point. This will enables us to unsubscribe from the connection point later.
				int tmp=0;
				m_ConnectionPoint.Advise(tmpSink, out tmp);
				tmpSink.m_dwCookie = tmp;
				tmpSink.m_InitializeLogicalPrintPageDelegate = eh;
				m_aEventSinkHelpers.Add(tmpSink);
			}
		}
	
		//------------------------------------------------------------
		// <summary>
		// This helper function removes the sink handling the given delegate,
		// unadvises it, and releases the Connection point if it is the last one.
		// </summary>
		//------------------------------------------------------------
		public void remove_InitializeLogicalPrintPage(DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler eh)
		{
			int count,bb;
			lock(this)
			{
            
				if(m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for(bb = 0; bb < count; bb ++)
					{
						DSSUltraGridEvents_SinkHelper tmpSink = (DSSUltraGridEvents_SinkHelper)m_aEventSinkHelpers[bb];
						if(tmpSink.m_InitializeLogicalPrintPageDelegate != null && tmpSink.m_InitializeLogicalPrintPageDelegate.Equals(eh))
						{
							m_aEventSinkHelpers.RemoveAt(bb);
							m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// count predates RemoveAt and spans sinks of all events. The
							// connection point is released only when it was 1.
							if(count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
	
		/// <summary>
		/// The object passed in must implement IConnectionPointContainer, or the cast throws
		/// InvalidCastException. No connection point is looked up until the first handler is added.
		/// </summary>
		public DSSUltraGridEvents_EventProvider(Object a)
		{
			// Only the container is kept here. The connection point and the sink list stay null
			// until Init runs.
			m_ConnectionPointContainer = (IConnectionPointContainer)a;
		}
		/// <summary>
		/// Runs Close and then tells the runtime not to finalize this instance.
		/// </summary>
		public void Dispose()
		{
            Close();
            // Called after Close so that finalization is skipped only once Close has returned
            // without throwing.
            GC.SuppressFinalize(this);
		}
	}
}
