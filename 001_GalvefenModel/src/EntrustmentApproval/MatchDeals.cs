/*
 * Pairs a bank deal id with an optional amount and a deal type. The id is a non-nullable decimal
 * starting at 0, so an unset id and an id of 0 look the same, while amount reads null until set.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
  public class MatchDeals
    {
      private decimal _bankDealId = 0;
      public Decimal bankDealId
      {
          get { return _bankDealId; }
          set { _bankDealId = value; }
      }

      private Decimal? _amount;
      public Decimal? amount
      {
          get { return _amount; }
          set { _amount = value; }
      }

      private string _dealType = "";
      public string dealType
      {
          get { return _dealType; }
          set { _dealType = value; }
      }

    }
}
