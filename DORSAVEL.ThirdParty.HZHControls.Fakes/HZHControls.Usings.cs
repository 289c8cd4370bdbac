// The library these fakes were generated for is the HZHControls stand-in (stubs/HZHControls) under
// SyvaNex.Gui.ThirdParty.HZHControls; the generated files name its types unqualified from inside their
// DORSAVEL.ThirdParty.HZHControls.*.Fakes namespaces, so those names come from here.
global using SyvaNex.Gui.ThirdParty.HZHControls;
global using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
global using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
