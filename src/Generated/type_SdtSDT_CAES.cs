/*
 * Plain data holders with settable properties: the top class carries four scalar values and two
 * collections, one of date-and-number entries and one of ranges that have a string id and two
 * numbers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* SDT_CAES: a CAE, the numbers used from it and its installation ranges. */
   public class SdtSDT_CAES
   {
      /// <summary>
      /// The context argument is accepted but not used.
      /// </summary>
      public SdtSDT_CAES( IGxContext context )
      {
      }

      public long gxTpr_Caeruce { get; set; }
      public short gxTpr_Caetcfe { get; set; }
      public string gxTpr_Caeserie { get; set; } = "";
      public int gxTpr_Caednro { get; set; }
      /// <summary>
      /// Both collections start empty rather than null, so callers such as Program.Mark can Add to
      /// them straight away.
      /// </summary>
      public GXBaseCollection<SdtSDT_CAES_CAESUtilizaoItem> gxTpr_Caesutilizado { get; set; } = new GXBaseCollection<SdtSDT_CAES_CAESUtilizaoItem>();
      public GXBaseCollection<SdtSDT_CAES_CAESInstalacionItem> gxTpr_Caesinstalacion { get; set; } = new GXBaseCollection<SdtSDT_CAES_CAESInstalacionItem>();
   }

   public class SdtSDT_CAES_CAESUtilizaoItem
   {
      public SdtSDT_CAES_CAESUtilizaoItem( IGxContext context )
      {
      }

      public DateTime gxTpr_Caeutilizadofecha { get; set; } = DateTime.MinValue;
      public int gxTpr_Caeutilizadonro { get; set; }
   }

   public class SdtSDT_CAES_CAESInstalacionItem
   {
      public SdtSDT_CAES_CAESInstalacionItem( IGxContext context )
      {
      }

      public string gxTpr_Caeempresainstalacionid { get; set; } = "";
      public int gxTpr_Caeinstalaciondnumero { get; set; }
      public int gxTpr_Caeinstalacionhnumero { get; set; }
   }
}
