using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CW3DGraphLib
{


	/// <summary>
	/// The control's event interface, implemented by _DCWGraph3DEvents_SinkHelper. The stock events
	/// keep the standard OLE DispIds. The control's type library is not at hand, so the GUID and the
	/// DispIds 1 to 10 of the other events are this library's own.
	/// </summary>
	[ComImport, Guid("F997C0E2-7394-47A5-8C44-6EA66D4BB698"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DCWGraph3DEvents
	{
		[DispId(-609)]
		void ReadyStateChange();
		[DispId(1)]
		void CursorChange(ref int Flags, ref double XPos, ref double YPos, ref double ZPos, ref bool Cancel);
		[DispId(2)]
		void Rotate(ref object HRotation, ref object VRotation);
		[DispId(3)]
		void Pan(ref object HPan, ref object VPan, ref object ZPan);
		[DispId(4)]
		void Zoom(ref object ZoomFactor);
		[DispId(5)]
		void PlotAreaMouseUp(ref short X, ref short Y, ref object l, ref object HMargin, ref object VMargin, ref object RMargin, ref object TMargin, ref object HieghtMargin);
		[DispId(6)]
		void PlotAreaMouseMove(ref short Button, ref short Shift, ref object X, ref object Y, ref object HMargin, ref object VMargin, ref object RMargin, ref object TMargin);
		[DispId(7)]
		void PlotAreaMouseDown(ref short Button, ref short Shift, ref object X, ref object Y, ref object HMargin, ref object VMargin, ref object RMargin, ref object TMargin);
		[DispId(8)]
		void PlotMouseUp(ref short Button, ref short Shift, ref object X, ref object Y, ref object Z, ref short Plot, ref int VertexIndex, ref int PrimMajorIndex);
		[DispId(9)]
		void PlotMouseMove(ref short Button, ref short Shift, ref object X, ref object Y, ref object Z, ref short Plot, ref int VertexIndex, ref int PrimMajorIndex);
		[DispId(10)]
		void PlotMouseDown(ref short Button, ref short Shift, ref object X, ref object Y, ref object Z, ref short Plot, ref int VertexIndex, ref int PrimMaoorIndex);
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
		[DispId(-603)]
		void KeyPress(ref short KeyAscii);
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
		[DispId(-605)]
		void MouseDown(short Button, short Shift, int x, int y);
		[DispId(-607)]
		void MouseUp(short Button, short Shift, int x, int y);
		[DispId(-606)]
		void MouseMove(short Button, short Shift, int x, int y);
		[DispId(-601)]
		void DblClick();
		[DispId(-600)]
		void Click();
	}

	/// <summary>
	/// Receives the control's COM events and forwards each one to its matching delegate field. It
	/// implements the event interface directly, with no generated class interface, so it exposes
	/// only the event methods.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DCWGraph3DEvents_SinkHelper : _DCWGraph3DEvents
	{
		
		/// <summary>
		/// Holds the connection cookie for this sink. It starts at 0 and is not changed anywhere in
		/// this class, so whoever connects the sink must store the cookie here for it to be
		/// disconnected later.
		/// </summary>
		public int m_dwCookie;

		#region _DCWGraph3DEvents Members

		
		public void ReadyStateChange()
		{
			// Every event checks its delegate for null first. An event with no handler is dropped
			// silently instead of throwing a NullReferenceException back into the control.
			if(m_ReadyStateChangeDelegate != null)
				m_ReadyStateChangeDelegate();
		}

		
		public void CursorChange(ref 
			int Flags, ref 
			double XPos, ref 
			double YPos, ref 
			double ZPos, ref 
			bool Cancel)
		{
			// Flags, the coordinates and Cancel are passed by reference, so whatever the handler
			// writes into them is returned to the control. If no handler is set, the values go
			// back unchanged.
			if(m_CursorChangeDelegate != null)
				m_CursorChangeDelegate(ref Flags, ref XPos, ref YPos, ref ZPos, ref Cancel);
		}

		
		public void Rotate(ref 
			object HRotation, ref 
			object VRotation)
		{
			// Rotation, pan and zoom values arrive as object because they are marshalled as
			// VARIANTs, so the handler has to check their runtime type before using them.
			if(m_RotateDelegate != null)
				m_RotateDelegate(ref HRotation, ref VRotation);
		}

		
		public void Pan(ref 
			object HPan, ref 
			object VPan, ref 
			object ZPan)
		{
			if(m_PanDelegate != null)
				m_PanDelegate(ref HPan, ref VPan, ref ZPan);
		}

		
		public void Zoom(ref 
			object ZoomFactor)
		{
			if(m_ZoomDelegate != null)
				m_ZoomDelegate(ref ZoomFactor);
		}

		
		public void PlotAreaMouseUp(ref 
			short X, ref 
			short Y, ref 
			object l, 
			ref object HMargin, ref 
			object VMargin, ref 
			object RMargin, ref 
			object TMargin, ref 
			object HieghtMargin)
		{
			// Arguments are forwarded in the order the interface declares them, and that order has
			// to match the delegate signature.
			if(m_PlotAreaMouseUpDelegate != null)
				m_PlotAreaMouseUpDelegate(ref X, ref Y, ref l, ref HMargin, ref VMargin, ref RMargin, ref TMargin, ref HieghtMargin);
		}

		
		public void PlotAreaMouseMove(ref 
			short Button, ref 
			short Shift, ref 
			object X, ref 
			object Y, ref 
			object HMargin, ref 
			object VMargin, ref 
			object RMargin, ref 
			object TMargin)
		{
			if(m_PlotAreaMouseMoveDelegate != null)
				m_PlotAreaMouseMoveDelegate(ref Button, ref Shift, ref X, ref Y, ref HMargin, ref VMargin, ref RMargin, ref TMargin);
		}

		
		public void PlotAreaMouseDown(ref 
			short Button, ref 
			short Shift, ref 
			object X, ref 
			object Y, ref 
			object HMargin, ref 
			object VMargin, ref 
			object RMargin, ref 
			object TMargin)
		{
			if(m_PlotAreaMouseDownDelegate != null)
				m_PlotAreaMouseDownDelegate(ref Button, ref Shift, ref X, ref Y, ref HMargin, ref VMargin, ref RMargin, ref TMargin);
		}

		
		public void PlotMouseUp(ref 
			short Button, ref 
			short Shift, ref 
			object X, ref 
			object Y, ref 
			object Z, ref 
			short Plot, ref int 
			VertexIndex, ref int 
			PrimMajorIndex)
		{
			if(m_PlotMouseUpDelegate != null)
				m_PlotMouseUpDelegate(ref Button, ref Shift, ref X, ref Y, ref Z, ref Plot, ref VertexIndex, ref PrimMajorIndex);
		}

		
		public void PlotMouseMove(ref 
			short Button, ref 
			short Shift, ref 
			object X, ref 
			object Y, ref 
			object Z, ref 
			short Plot, ref int 
			VertexIndex, ref int 
			PrimMajorIndex)
		{
			if(m_PlotMouseMoveDelegate != null)
				m_PlotMouseMoveDelegate(ref Button, ref Shift, ref X, ref Y, ref Z, ref Plot, ref VertexIndex, ref PrimMajorIndex);
		}

		
		public void PlotMouseDown(ref 
			short Button, ref 
			short Shift, ref 
			object X, ref 
			object Y, ref 
			object Z, ref 
			short Plot, ref int 
			VertexIndex, ref int 
			PrimMaoorIndex)
		{
			if(m_PlotMouseDownDelegate != null)
				m_PlotMouseDownDelegate(ref Button, ref Shift, ref X, ref Y, ref Z, ref Plot, ref VertexIndex, ref PrimMaoorIndex);
		}

		
		public void KeyUp(ref 
			short KeyCode, short Shift)
		{
			// Only KeyCode is passed by reference, so a handler can change it. Shift is passed by
			// value, and any change to it stays local.
			if(m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref KeyCode, Shift);
		}

		
		public void KeyPress(ref 
			short KeyAscii)
		{
			if(m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref KeyAscii);
		}

		
		public void KeyDown(ref 
			short KeyCode, short Shift)
		{
			if(m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref KeyCode, Shift);
		}

		
		public void MouseDown(short Button, short Shift, int x, int y)
		{
			// The plain mouse events pass every argument by value, so a handler here cannot send
			// anything back to the control.
			if(m_MouseDownDelegate != null)
				m_MouseDownDelegate(Button, Shift, x, y);
		}

		
		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if(m_MouseUpDelegate != null)
				m_MouseUpDelegate(Button, Shift, x, y);
		}

		
		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if(m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(Button, Shift, x, y);
		}

		
		public void DblClick()
		{
			if(m_DblClickDelegate != null)
				m_DblClickDelegate();
		}

		
		public void Click()
		{
			if(m_ClickDelegate != null)
				m_ClickDelegate();
		}

		
		#endregion
		/// <summary>
		/// These delegates are public fields, not events. Assigning one replaces any handler
		/// already there, and setting it to null turns that event off.
		/// </summary>
		public _DCWGraph3DEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
		public _DCWGraph3DEvents_CursorChangeEventHandler m_CursorChangeDelegate;
		public _DCWGraph3DEvents_RotateEventHandler m_RotateDelegate;
		public _DCWGraph3DEvents_PanEventHandler m_PanDelegate;
		public _DCWGraph3DEvents_ZoomEventHandler m_ZoomDelegate;
		public _DCWGraph3DEvents_PlotAreaMouseUpEventHandler m_PlotAreaMouseUpDelegate;
		public _DCWGraph3DEvents_PlotAreaMouseMoveEventHandler m_PlotAreaMouseMoveDelegate;
		public _DCWGraph3DEvents_PlotAreaMouseDownEventHandler m_PlotAreaMouseDownDelegate;
		public _DCWGraph3DEvents_PlotMouseUpEventHandler m_PlotMouseUpDelegate;
		public _DCWGraph3DEvents_PlotMouseMoveEventHandler m_PlotMouseMoveDelegate;
		public _DCWGraph3DEvents_PlotMouseDownEventHandler m_PlotMouseDownDelegate;
		public _DCWGraph3DEvents_KeyUpEventHandler m_KeyUpDelegate;
		public _DCWGraph3DEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _DCWGraph3DEvents_KeyDownEventHandler m_KeyDownDelegate;
		public _DCWGraph3DEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DCWGraph3DEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DCWGraph3DEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DCWGraph3DEvents_DblClickEventHandler m_DblClickDelegate;
		public _DCWGraph3DEvents_ClickEventHandler m_ClickDelegate;
		/// <summary>
		/// The constructor is internal, so only code inside this assembly can create a sink. It
		/// starts with no handlers and a cookie of 0.
		/// </summary>
		internal _DCWGraph3DEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ReadyStateChangeDelegate = null;
			m_CursorChangeDelegate = null;
			m_RotateDelegate = null;
			m_PanDelegate = null;
			m_ZoomDelegate = null;
			m_PlotAreaMouseUpDelegate = null;
			m_PlotAreaMouseMoveDelegate = null;
			m_PlotAreaMouseDownDelegate = null;
			m_PlotMouseUpDelegate = null;
			m_PlotMouseMoveDelegate = null;
			m_PlotMouseDownDelegate = null;
			m_KeyUpDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyDownDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseMoveDelegate = null;
			m_DblClickDelegate = null;
			m_ClickDelegate = null;
		}
		
	}

	/// <summary>
	/// The control's events as .NET events. A .NET program casts the control to this interface, and
	/// the runtime makes the provider that the attribute names, which connects a sink for each
	/// handler added.
	/// </summary>
	[ComEventInterface(typeof(_DCWGraph3DEvents), typeof(_DCWGraph3DEvents_EventProvider))]
	public interface _DCWGraph3DEvents_Event
	{
		event _DCWGraph3DEvents_ReadyStateChangeEventHandler ReadyStateChange;
		event _DCWGraph3DEvents_CursorChangeEventHandler CursorChange;
		event _DCWGraph3DEvents_RotateEventHandler Rotate;
		event _DCWGraph3DEvents_PanEventHandler Pan;
		event _DCWGraph3DEvents_ZoomEventHandler Zoom;
		event _DCWGraph3DEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp;
		event _DCWGraph3DEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove;
		event _DCWGraph3DEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown;
		event _DCWGraph3DEvents_PlotMouseUpEventHandler PlotMouseUp;
		event _DCWGraph3DEvents_PlotMouseMoveEventHandler PlotMouseMove;
		event _DCWGraph3DEvents_PlotMouseDownEventHandler PlotMouseDown;
		event _DCWGraph3DEvents_KeyUpEventHandler KeyUp;
		event _DCWGraph3DEvents_KeyPressEventHandler KeyPress;
		event _DCWGraph3DEvents_KeyDownEventHandler KeyDown;
		event _DCWGraph3DEvents_MouseDownEventHandler MouseDown;
		event _DCWGraph3DEvents_MouseUpEventHandler MouseUp;
		event _DCWGraph3DEvents_MouseMoveEventHandler MouseMove;
		event _DCWGraph3DEvents_DblClickEventHandler DblClick;
		event _DCWGraph3DEvents_ClickEventHandler Click;
	}

	/// <summary>
	/// Connects the control's events to .NET handlers. Each handler added gets a sink of its own,
	/// advised on the control's connection point; removing the handler unadvises that sink.
	/// </summary>
	internal sealed class _DCWGraph3DEvents_EventProvider : _DCWGraph3DEvents_Event, IDisposable
	{
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		private IConnectionPoint m_ConnectionPoint;
		private readonly List<_DCWGraph3DEvents_SinkHelper> m_aEventSinkHelpers = new List<_DCWGraph3DEvents_SinkHelper>();
		private readonly object m_Lock = new object();

		public _DCWGraph3DEvents_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
		}

		public event _DCWGraph3DEvents_ReadyStateChangeEventHandler ReadyStateChange
		{
			add { AddSink(sink => sink.m_ReadyStateChangeDelegate = value); }
			remove { RemoveSink(sink => sink.m_ReadyStateChangeDelegate, value); }
		}

		public event _DCWGraph3DEvents_CursorChangeEventHandler CursorChange
		{
			add { AddSink(sink => sink.m_CursorChangeDelegate = value); }
			remove { RemoveSink(sink => sink.m_CursorChangeDelegate, value); }
		}

		public event _DCWGraph3DEvents_RotateEventHandler Rotate
		{
			add { AddSink(sink => sink.m_RotateDelegate = value); }
			remove { RemoveSink(sink => sink.m_RotateDelegate, value); }
		}

		public event _DCWGraph3DEvents_PanEventHandler Pan
		{
			add { AddSink(sink => sink.m_PanDelegate = value); }
			remove { RemoveSink(sink => sink.m_PanDelegate, value); }
		}

		public event _DCWGraph3DEvents_ZoomEventHandler Zoom
		{
			add { AddSink(sink => sink.m_ZoomDelegate = value); }
			remove { RemoveSink(sink => sink.m_ZoomDelegate, value); }
		}

		public event _DCWGraph3DEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp
		{
			add { AddSink(sink => sink.m_PlotAreaMouseUpDelegate = value); }
			remove { RemoveSink(sink => sink.m_PlotAreaMouseUpDelegate, value); }
		}

		public event _DCWGraph3DEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove
		{
			add { AddSink(sink => sink.m_PlotAreaMouseMoveDelegate = value); }
			remove { RemoveSink(sink => sink.m_PlotAreaMouseMoveDelegate, value); }
		}

		public event _DCWGraph3DEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown
		{
			add { AddSink(sink => sink.m_PlotAreaMouseDownDelegate = value); }
			remove { RemoveSink(sink => sink.m_PlotAreaMouseDownDelegate, value); }
		}

		public event _DCWGraph3DEvents_PlotMouseUpEventHandler PlotMouseUp
		{
			add { AddSink(sink => sink.m_PlotMouseUpDelegate = value); }
			remove { RemoveSink(sink => sink.m_PlotMouseUpDelegate, value); }
		}

		public event _DCWGraph3DEvents_PlotMouseMoveEventHandler PlotMouseMove
		{
			add { AddSink(sink => sink.m_PlotMouseMoveDelegate = value); }
			remove { RemoveSink(sink => sink.m_PlotMouseMoveDelegate, value); }
		}

		public event _DCWGraph3DEvents_PlotMouseDownEventHandler PlotMouseDown
		{
			add { AddSink(sink => sink.m_PlotMouseDownDelegate = value); }
			remove { RemoveSink(sink => sink.m_PlotMouseDownDelegate, value); }
		}

		public event _DCWGraph3DEvents_KeyUpEventHandler KeyUp
		{
			add { AddSink(sink => sink.m_KeyUpDelegate = value); }
			remove { RemoveSink(sink => sink.m_KeyUpDelegate, value); }
		}

		public event _DCWGraph3DEvents_KeyPressEventHandler KeyPress
		{
			add { AddSink(sink => sink.m_KeyPressDelegate = value); }
			remove { RemoveSink(sink => sink.m_KeyPressDelegate, value); }
		}

		public event _DCWGraph3DEvents_KeyDownEventHandler KeyDown
		{
			add { AddSink(sink => sink.m_KeyDownDelegate = value); }
			remove { RemoveSink(sink => sink.m_KeyDownDelegate, value); }
		}

		public event _DCWGraph3DEvents_MouseDownEventHandler MouseDown
		{
			add { AddSink(sink => sink.m_MouseDownDelegate = value); }
			remove { RemoveSink(sink => sink.m_MouseDownDelegate, value); }
		}

		public event _DCWGraph3DEvents_MouseUpEventHandler MouseUp
		{
			add { AddSink(sink => sink.m_MouseUpDelegate = value); }
			remove { RemoveSink(sink => sink.m_MouseUpDelegate, value); }
		}

		public event _DCWGraph3DEvents_MouseMoveEventHandler MouseMove
		{
			add { AddSink(sink => sink.m_MouseMoveDelegate = value); }
			remove { RemoveSink(sink => sink.m_MouseMoveDelegate, value); }
		}

		public event _DCWGraph3DEvents_DblClickEventHandler DblClick
		{
			add { AddSink(sink => sink.m_DblClickDelegate = value); }
			remove { RemoveSink(sink => sink.m_DblClickDelegate, value); }
		}

		public event _DCWGraph3DEvents_ClickEventHandler Click
		{
			add { AddSink(sink => sink.m_ClickDelegate = value); }
			remove { RemoveSink(sink => sink.m_ClickDelegate, value); }
		}

		/// <summary>
		/// Makes a sink, advises it on the connection point (found at the first add), keeps its
		/// cookie and hands it the handler.
		/// </summary>
		private void AddSink(Action<_DCWGraph3DEvents_SinkHelper> setHandler)
		{
			lock(m_Lock)
			{
				if(m_ConnectionPoint == null)
				{
					Guid iid = typeof(_DCWGraph3DEvents).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
				}
				_DCWGraph3DEvents_SinkHelper sink = new _DCWGraph3DEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				setHandler(sink);
				m_aEventSinkHelpers.Add(sink);
			}
		}

		/// <summary>
		/// Unadvises and drops the sink holding the handler; a handler never added, or null, finds no
		/// sink, so the sinks of other events stay.
		/// </summary>
		private void RemoveSink(Func<_DCWGraph3DEvents_SinkHelper, Delegate> handlerOf, Delegate handler)
		{
			lock(m_Lock)
			{
				_DCWGraph3DEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => handlerOf(s) != null && handlerOf(s).Equals(handler));
				if(sink == null)
					return;
				m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				m_aEventSinkHelpers.Remove(sink);
			}
		}

		public void Dispose()
		{
			lock(m_Lock)
			{
				foreach(_DCWGraph3DEvents_SinkHelper sink in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				m_aEventSinkHelpers.Clear();
			}
		}
	}

	/// <summary>
	/// Handles the control's ReadyStateChange event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_ReadyStateChangeEventHandler();

	/// <summary>
	/// Handles the control's CursorChange event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_CursorChangeEventHandler(ref int Flags, ref double XPos, ref double YPos, ref double ZPos, ref bool Cancel);

	/// <summary>
	/// Handles the control's Rotate event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_RotateEventHandler(ref object HRotation, ref object VRotation);

	/// <summary>
	/// Handles the control's Pan event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PanEventHandler(ref object HPan, ref object VPan, ref object ZPan);

	/// <summary>
	/// Handles the control's Zoom event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_ZoomEventHandler(ref object ZoomFactor);

	/// <summary>
	/// Handles the control's PlotAreaMouseUp event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PlotAreaMouseUpEventHandler(ref short X, ref short Y, ref object l, ref object HMargin, ref object VMargin, ref object RMargin, ref object TMargin, ref object HieghtMargin);

	/// <summary>
	/// Handles the control's PlotAreaMouseMove event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PlotAreaMouseMoveEventHandler(ref short Button, ref short Shift, ref object X, ref object Y, ref object HMargin, ref object VMargin, ref object RMargin, ref object TMargin);

	/// <summary>
	/// Handles the control's PlotAreaMouseDown event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PlotAreaMouseDownEventHandler(ref short Button, ref short Shift, ref object X, ref object Y, ref object HMargin, ref object VMargin, ref object RMargin, ref object TMargin);

	/// <summary>
	/// Handles the control's PlotMouseUp event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PlotMouseUpEventHandler(ref short Button, ref short Shift, ref object X, ref object Y, ref object Z, ref short Plot, ref int VertexIndex, ref int PrimMajorIndex);

	/// <summary>
	/// Handles the control's PlotMouseMove event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PlotMouseMoveEventHandler(ref short Button, ref short Shift, ref object X, ref object Y, ref object Z, ref short Plot, ref int VertexIndex, ref int PrimMajorIndex);

	/// <summary>
	/// Handles the control's PlotMouseDown event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_PlotMouseDownEventHandler(ref short Button, ref short Shift, ref object X, ref object Y, ref object Z, ref short Plot, ref int VertexIndex, ref int PrimMaoorIndex);

	/// <summary>
	/// Handles the control's KeyUp event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	/// <summary>
	/// Handles the control's KeyPress event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_KeyPressEventHandler(ref short KeyAscii);

	/// <summary>
	/// Handles the control's KeyDown event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

	/// <summary>
	/// Handles the control's MouseDown event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);

	/// <summary>
	/// Handles the control's MouseUp event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);

	/// <summary>
	/// Handles the control's MouseMove event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);

	/// <summary>
	/// Handles the control's DblClick event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_DblClickEventHandler();

	/// <summary>
	/// Handles the control's Click event. _DCWGraph3DEvents_SinkHelper invokes it with the event's
	/// arguments.
	/// </summary>
	public delegate void _DCWGraph3DEvents_ClickEventHandler();

}
