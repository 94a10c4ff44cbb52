using System;using System.Data;using System.Threading;using GeneXus.Application;using GeneXus.Utils;using GeneXus.Http;using GeneXus.Http.Server;using GeneXus.Http.Client;using GeneXus.Security;using GeneXus.Data;using GeneXus.Data.NTier;using GeneXus.WebControls;using GeneXus.Encryption;using GeneXus.Mail;using System.Drawing;namespace GeneXus.Programs{public partial class solicitudmodpropbitacoradespues:GXWebComponent,System.Web.SessionState.IRequiresSessionState{

      

      /// <summary>
      /// Start event: fixes the activity type for the mode, checks authorization, sets button
      /// captions and visibility, loads preset values when inserting, and shows or hides the owner
      /// fields.
      /// </summary>
      

      /// <summary>
      /// After-save event: picks the navigation rule stored in the transaction context for the mode
      /// just completed and follows it; nothing happens if the context belongs to another
      /// transaction or the mode is DSP.
      /// </summary>
      

      /// <summary>
      /// AFTER TRN routine: mode 2 goes to the entity manager, mode 3 goes to a named object, any
      /// other value returns to the caller.
      /// </summary>
      
}
}
