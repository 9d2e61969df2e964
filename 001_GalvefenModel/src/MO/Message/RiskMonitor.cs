using Galvefen.Model.MO.Component;

namespace Galvefen.Model.MO.Message
{
    public class RiskMonitor : FixMessage
    {
        /// <summary>
        /// Runs after the base constructor, which must already have created the header this body
        /// writes to; a cloned monitor ends up with the source's header code instead.
        /// </summary>
        public RiskMonitor()
        {
            StandardHeader.MsgType = "R";
        }
        /// <summary>
        /// Each string property reads its key's entry through DataTypeConverter.ToString and writes
        /// with Put, with no numeric validation, so a value such as a balance is stored exactly as
        /// the caller's string.
        /// </summary>
        public string Account
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account));
            }
            set
            {
                Put(MessageDictionary.Fields.Account, value);
            }
        }
        public string Balance
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Balance));
            }
            set
            {
                Put(MessageDictionary.Fields.Balance, value);
            }
        }
        public string Day_Commission
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Day_Commission));
            }
            set
            {
                Put(MessageDictionary.Fields.Day_Commission, value);
            }
        }
        public string Member_Day_Commission
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Member_Day_Commission));
            }
            set
            {
                Put(MessageDictionary.Fields.Member_Day_Commission, value);
            }
        }
        public string WD_Balance
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.WD_Balance));
            }
            set
            {
                Put(MessageDictionary.Fields.WD_Balance, value);
            }
        }
        public string Used_Margin
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Used_Margin));
            }
            set
            {
                Put(MessageDictionary.Fields.Used_Margin, value);
            }
        }
        public string Freezed_Margin
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Freezed_Margin));
            }
            set
            {
                Put(MessageDictionary.Fields.Freezed_Margin, value);
            }
        }
        public string Day_Realized_PNL
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Day_Realized_PNL));
            }
            set
            {
                Put(MessageDictionary.Fields.Day_Realized_PNL, value);
            }
        }
        public string UnrealizedPL
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.UnrealizedPL));
            }
            set
            {
                Put(MessageDictionary.Fields.UnrealizedPL, value);
            }
        }
        public string Now_Balance
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Now_Balance));
            }
            set
            {
                Put(MessageDictionary.Fields.Now_Balance, value);
            }
        }
        /// <summary>
        /// Risk is text while RiskType below is a char, so the two are read through different
        /// converters.
        /// </summary>
        public string Risk
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Risk));
            }
            set
            {
                Put(MessageDictionary.Fields.Risk, value);
            }
        }

        /// <summary>
        /// The one char-typed field: ToChar converts the stored entry on each read, and the setter
        /// hands the char to Put under the RiskType key.
        /// </summary>
        public char RiskType
        {
            get
            {
                return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.RiskType));
            }
            set
            {
                Put(MessageDictionary.Fields.RiskType, value);
            }
        }

        /// <summary>
        /// 复制当前风险监控消息
        /// </summary>
        /// <returns>返回的对象</returns>
        public RiskMonitor Clone()
        {
            // The copy gets copies of the header and trailer. Every other field is
            // rewritten through the setters, so an unset RiskType comes out as the converter's
            // char default.
            var RiskMonitor = new RiskMonitor();
            // Runs first, so the copy's header code comes from the source rather than from the
            // constructor.
            RiskMonitor.StandardHeader          = this.StandardHeader.Clone();
            RiskMonitor.StandardTrailer         = this.StandardTrailer.Clone();
            // These twelve assignments cover every property the class declares; a property added
            // later needs a line here too, or its value is lost in copies.
            RiskMonitor.Account                 = this.Account;
            RiskMonitor.Balance                 = this.Balance;
            RiskMonitor.Day_Commission          = this.Day_Commission;
            RiskMonitor.Member_Day_Commission   = this.Member_Day_Commission;
            RiskMonitor.WD_Balance              = this.WD_Balance;
            RiskMonitor.Used_Margin             = this.Used_Margin;
            RiskMonitor.Freezed_Margin          = this.Freezed_Margin;
            RiskMonitor.Day_Realized_PNL        = this.Day_Realized_PNL;
            RiskMonitor.UnrealizedPL            = this.UnrealizedPL;
            RiskMonitor.Now_Balance             = this.Now_Balance;
            RiskMonitor.Risk                    = this.Risk;
            RiskMonitor.RiskType                = this.RiskType;
            return RiskMonitor;
        }

    }
}
