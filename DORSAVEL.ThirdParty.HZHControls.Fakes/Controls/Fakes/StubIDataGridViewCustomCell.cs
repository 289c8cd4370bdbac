/*
 * Implements IDataGridViewCustomCell on top of the Fakes StubBase so tests can drive SetBindSource
 * and the DataSource getter through the public delegates SetBindSourceObject and DataSourceGet,
 * and raise RowCustomEvent by invoking the RowCustomEventEvent field. The interface members are
 * implemented explicitly, so they are reachable only through an IDataGridViewCustomCell reference.
 * Each call notifies the instance observer first, then runs the test delegate if present,
 * otherwise hands the call to the instance behavior; there is no CallBase step because an
 * interface has no base implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Media;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes{
	/// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of IDataGridViewCustomCell")]
	public class StubIDataGridViewCustomCell : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IDataGridViewCustomCell>, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell
	{
		
		/// <summary>Initializes a new instance of type StubIDataGridViewCustomCell</summary>
		public StubIDataGridViewCustomCell()
			: base() 
		{
		}
		
		/// <summary>Sets a stub of IDataGridViewCustomCell.SetBindSource(Object bindSourceObject)</summary>
		void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell.SetBindSource(object obj)
		{
			// The observer is read through IStubObservable, so the one StubBase provides is what
			// is used here.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if (observer != null)
			{
				// The callback handed to the observer is this explicit interface method itself, so
				// invoking it re-enters this same dispatch.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell)(this)).SetBindSource);
				observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell), callback, obj);
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.SetBindSourceObject;
			if ((object)hook != null)
			{
				// The return right after the hook skips the behavior, so an assigned
				// SetBindSourceObject fully decides what the call does.
				hook(obj);
				return;
			}

			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// The fully qualified explicit member name is how the behavior identifies this call.
			fallback.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubIDataGridViewCustomCell>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell.SetBindSource");
		}
		
		/// <summary>Gets or sets a function to be invoked whenever property IDataGridViewCustomCell.DataSource gets called.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet;
		
		/// <summary>
		/// Read-only through the interface; DataSourceGet or the instance behavior is the only
		/// source of its value.
		/// </summary>
		object global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell.DataSource 
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if (observer != null)
				{
					// The true argument binds the DataSource getter declared on the interface for
					// the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell), "DataSource", true, typeof(object));
					observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell), callback);
				}

				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.DataSourceGet;
				if ((object)hook != null)
				{
					// Whatever the test delegate returns, null included, is passed straight back.
					return hook();
				}

				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// Without a hook the behavior supplies the object, keyed by the qualified getter
				// name.
				return fallback.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubIDataGridViewCustomCell, object>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell.get_DataSource");
			}
		}
		
		/// <summary>
		/// Subscriptions land in the public RowCustomEventEvent delegate, so a test raises the
		/// event by invoking that field directly.
		/// </summary>
		event global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewCustomCell.RowCustomEvent
		{
			add
			{
				// Combining onto a null field is allowed, so the first handler simply becomes the
				// delegate.
				this.RowCustomEventEvent += value ;
			}
			remove
			{
				// Removing the last handler leaves the field null, so a test must check for null
				// before invoking it.
				this.RowCustomEventEvent -= value ;
			}
		}
		
		/// <summary>Raises a fake event.</summary>
		public global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler RowCustomEventEvent;

		/// <summary>Sets a stub of IDataGridViewCustomCell.SetBindSource(Object bindSourceObject)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SetBindSourceObject;

	}
}
