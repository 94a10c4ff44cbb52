// Stand-in for the client script library: only the functions that the pages' own image buttons,
// links and action selectors call (onclick="gxdisableformnvis();GX_setevent('E….');gxSubmit();").
// The event goes in the form's _EventName field, as the stand-in's buttons post it; nginx answers
// every script a page names and the program does not hold with this one.
function gxdisableformnvis() { }
function GX_setevent(evt) { document.forms[0].elements["_EventName"].value = evt; }
function gxSubmit() { document.forms[0].submit(); }
