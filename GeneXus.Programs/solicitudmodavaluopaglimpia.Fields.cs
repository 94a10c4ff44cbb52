/*
 * Holds the per-control state for this screen's toolbar: an int Visible field for each image
 * button and for its separator, int Enabled fields for only enter2 and delete2, and a string
 * internal name for every one of these controls plus the delete button, the toolbar table and one
 * text block.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The controls of this plain screen that its twin solicitudmodavaluopagaplicar does not hold: the toolbar image buttons, the delete button,
   /// the key's label and the two layout tables.
   /// </summary>
   public partial class solicitudmodavaluopaglimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each image button has a Visible field paired with one for its separator, so hiding a
      /// button and hiding its separator are two separate assignments.
      /// </summary>
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      private int bttBtn_delete_Visible ;
      /// <summary>
      /// The Internalname strings follow the same order as the Visible fields above, one for each
      /// button and separator, then the delete button, the toolbar table and the text block.
      /// </summary>
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_separator_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string lblTextblockcveftemt_Internalname ;
   }

}
