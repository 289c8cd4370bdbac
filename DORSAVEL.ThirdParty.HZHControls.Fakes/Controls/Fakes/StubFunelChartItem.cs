using Microsoft.QualityTools.Testing.Fakes;
using System.Media;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes{
	/// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.FunelChartItem</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of FunelChartItem")]
	public class StubFunelChartItem : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FunelChartItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Per-instance settings; a null behavior or observer here defers to the current shared one
		/// when read through the properties below.
		/// </summary>
		bool ___callBase;
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance of type StubFunelChartItem</summary>
		public StubFunelChartItem()
			: base() 
		{
			// Runs only after the base constructor has completed, so base construction never sees
			// any instance behavior or observer set on this stub.
			this.InitializeStub();
		}
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase 
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		
		void InitializeStub()
		{
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior 
		{
			get
			{
				// A null field yields the current shared behavior, so assigning null resets this
				// instance to the shared default.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver 
		{
			get
			{
				// As with the behavior, a null field yields the current shared observer.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
