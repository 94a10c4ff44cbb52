/*
 * Stores a stack collection in the session. It serialises the collection of
 * SdtK2BStack_K2BStackItem values to XML and saves the text under the key "Stack" through
 * k2bsessionset. execute runs the work at once, while executeSubmit runs it on a thread-pool
 * thread with a new instance that has its own context.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using System.Collections.Generic;

namespace GeneXus.Programs {
   public class k2bsetstack : GXProcedure
   {
      public k2bsetstack( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bsetstack( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_Stack )
      {
         this.AV8Stack = aP0_Stack;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_Stack )
      {
         k2bsetstack objk2bsetstack;
         objk2bsetstack = new k2bsetstack();
         objk2bsetstack.AV8Stack = aP0_Stack;
         objk2bsetstack.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objk2bsetstack);
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((k2bsetstack)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate()
      {
         // ToXml is given "K2BStack" and "Altep_23" as names, so code that reads the "Stack" value
         // back has to use the same names when it deserialises.
         AV9Xml = AV8Stack.ToXml(false, "K2BStack", "Altep_23");
         // The session call is built on this procedure's context rather than on a new one.
         new k2bsessionset(context ).execute( "Stack", AV9Xml) ;
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The XML buffer starts empty on each run, and executePrivate then fills it.
         AV9Xml = "";
         context.Gx_err = 0;
      }

      private string AV9Xml ;
      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV8Stack ;
   }

}
