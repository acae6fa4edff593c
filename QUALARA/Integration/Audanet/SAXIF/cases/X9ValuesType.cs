using CurencyAmountType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencyAmountType;
using CurencyISOCodeType = QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult.CurrencyISOCodeType;
using CurencySimpleType = QUALARA.Integration.Audanet.SAXIF.common.Currency.CurrencySimpleType;
using System;
using System.IO;
using System.Xml.Serialization;

namespace QUALARA.Integration.Audanet.SAXIF.cases
{
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.audatex.com/SAXIF")]
    public class X9ValuesType
    {
        private static XmlSerializer serializer;

        public X9ValuesType()
        {
            TotalMechanicalAmount = new CurencyAmountType();
            OriginalEquipmentSalvagePartAmount = new CurencyAmountType();
            TotalSubletRepairAmount = new CurencyAmountType();
            TotalRefinishAmount = new CurencyAmountType();
            TotalFrameAmount = new CurencyAmountType();
            TotalBodyAmount = new CurencyAmountType();
            TotalRecycledPartsAmount = new CurencyAmountType();
            AlternativePartsSelectedAmount = new CurencyAmountType();
            TotalOEMPartsAmount = new CurencyAmountType();
            TotalPartsAmount = new CurencyAmountType();
            FCEnvironmentCostTot = new CurencySimpleType();
            MiscDeductions = new CurencySimpleType();
            FCDeduTotOverAll = new CurencySimpleType();
            ResidualAmntOverallWTax = new CurencySimpleType();
            ResidualAmnt = new CurencySimpleType();
            ReplacementAmntOverallWTax = new CurencySimpleType();
            ReplacementAmnt = new CurencySimpleType();
            GrandTotalWoExcessWTax = new CurencySimpleType();
            RepTotWOExcessWTax = new CurencySimpleType();
            GrandTotalNFODedu = new CurencySimpleType();
            FCOldPartTax = new CurencySimpleType();
            FCAdditionalCostTot = new CurencySimpleType();
            FCDisposalTot = new CurencySimpleType();
            FCDeduPrevDamage = new CurencySimpleType();
            FCDeduExcessAmnt = new CurencySimpleType();
            FCDeduPrevAccident = new CurencySimpleType();
            GlassPartTot = new CurencySimpleType();
            GlassLaborTot = new CurencySimpleType();
            GrandTotalWTax = new CurencySimpleType();
            FCRepTotWTax = new CurencySimpleType();
            TimeBase = new NumericSimpleType();
            TotCorosionProtection = new CurencySimpleType();
            FCPaintTotMat = new CurencySimpleType();
            FCPaintTotWu = new CurencySimpleType();
            FCPaintTotOverAll = new CurencySimpleType();
            FCLaborTotWuBeforeIncDec = new CurencySimpleType();
            FCLaborTot = new CurencySimpleType();
            FCPartTot = new CurencySimpleType();
            FCDeduNFOPnt = new CurencySimpleType();
            FCDeduNFOPart = new CurencySimpleType();
            GrandTotalTax = new CurencySimpleType();
            GrandTotal = new CurencySimpleType();
            FCRepTotTax = new CurencySimpleType();
            FCRepTot = new CurencySimpleType();
        }

        [XmlElement(Order = 0)]
        public CurencyISOCodeType CurDtlISO { get; set; }

        [XmlIgnore]
        public bool CurDtlISOSpecified { get; set; }

        [XmlElement(DataType = "token", Order = 25)]
        public string CurDtlDesc { get; set; }

        [XmlElement(Order = 1)]
        public CurencySimpleType FCRepTot { get; set; }
       
        [XmlElement(Order = 2)]
        public CurencySimpleType FCRepTotTax { get; set; }
       
        [XmlElement(Order = 3)]
        public CurencySimpleType GrandTotal { get; set; }

        [XmlElement(Order = 26)]
        public CurencySimpleType GrandTotalNFODedu { get; set; }

        [XmlElement(Order = 4)]
        public CurencySimpleType GrandTotalTax { get; set; }
       
        [XmlElement(Order = 5)]
        public CurencySimpleType FCDeduNFOPart { get; set; }
        
        [XmlElement(Order = 6)]
        public CurencySimpleType FCDeduNFOPnt { get; set; }
      
        [XmlElement(Order = 7)]
        public CurencySimpleType FCPartTot { get; set; }
        
        [XmlElement(Order = 8)]
        public CurencySimpleType FCLaborTot { get; set; }
       
        [XmlElement(Order = 9)]
        public CurencySimpleType FCLaborTotWuBeforeIncDec { get; set; }
        
        [XmlElement(Order = 10)]
        public CurencySimpleType FCPaintTotOverAll { get; set; }
       
        [XmlElement(Order = 11)]
        public CurencySimpleType FCPaintTotWu { get; set; }
       
        [XmlElement(Order = 12)]
        public CurencySimpleType FCPaintTotMat { get; set; }
        
        [XmlElement(Order = 13)]
        public CurencySimpleType TotCorosionProtection { get; set; }
        
        [XmlElement(Order = 14)]
        public NumericSimpleType TimeBase { get; set; }

        [XmlElement(Order = 15)]
        public CurencySimpleType FCRepTotWTax { get; set; }
        
        [XmlElement(Order = 16)]
        public CurencySimpleType GrandTotalWTax { get; set; }

        [XmlElement(Order = 17)]
        public CurencySimpleType GlassLaborTot { get; set; }

        [XmlElement(Order = 18)]
        public CurencySimpleType GlassPartTot { get; set; }

        [XmlElement(Order = 19)]
        public CurencySimpleType FCDeduPrevAccident { get; set; }
       
        [XmlElement(Order = 20)]
        public CurencySimpleType FCDeduExcessAmnt { get; set; }
       
        [XmlElement(Order = 21)]
        public CurencySimpleType FCDeduPrevDamage { get; set; }
       
        [XmlElement(Order = 22)]
        public CurencySimpleType FCDisposalTot { get; set; }
        
        [XmlElement(Order = 23)]
        public CurencySimpleType FCAdditionalCostTot { get; set; }
       
        [XmlElement(Order = 24)]
        public CurencySimpleType FCOldPartTax { get; set; }
        
        [XmlElement(Order = 27)]
        public CurencySimpleType RepTotWOExcessWTax { get; set; }

        [XmlElement(Order = 28)]
        public CurencySimpleType GrandTotalWoExcessWTax { get; set; }

        [XmlElement(Order = 29)]
        public CurencySimpleType ReplacementAmnt { get; set; }

        [XmlElement(Order = 30)]
        public CurencySimpleType ReplacementAmntOverallWTax { get; set; }

        [XmlElement(Order = 31)]
        public CurencySimpleType ResidualAmnt { get; set; }

        [XmlElement(Order = 32)]
        public CurencySimpleType ResidualAmntOverallWTax { get; set; }

        [XmlElement(Order = 33)]
        public CurencySimpleType FCDeduTotOverAll { get; set; }

        [XmlElement(Order = 34)]
        public CurencySimpleType MiscDeductions { get; set; }

        [XmlElement(Order = 35)]
        public CurencySimpleType FCEnvironmentCostTot { get; set; }

        [XmlElement(Order = 36)]
        public CurencyAmountType TotalPartsAmount { get; set; }

        [XmlElement(Order = 37)]
        public CurencyAmountType TotalOEMPartsAmount { get; set; }

        [XmlElement(Order = 38)]
        public CurencyAmountType AlternativePartsSelectedAmount { get; set; }

        [XmlElement(Order = 39)]
        public CurencyAmountType TotalRecycledPartsAmount { get; set; }

        [XmlElement(Order = 40)]
        public CurencyAmountType TotalBodyAmount { get; set; }

        [XmlElement(Order = 41)]
        public CurencyAmountType TotalFrameAmount { get; set; }

        [XmlElement(Order = 42)]
        public CurencyAmountType TotalRefinishAmount { get; set; }

        [XmlElement(Order = 43)]
        public CurencyAmountType TotalSubletRepairAmount { get; set; }

        [XmlElement(Order = 44)]
        public CurencyAmountType OriginalEquipmentSalvagePartAmount { get; set; }

        [XmlElement(Order = 45)]
        public CurencyAmountType TotalMechanicalAmount { get; set; }

        [XmlElement(Order = 46)]
        public decimal TotalBodyRepairHours { get; set; }

        [XmlIgnore]
        public bool TotalBodyRepairHoursSpecified { get; set; }

        [XmlElement(Order = 47)]
        public decimal TotalBodyReplaceHours { get; set; }

        [XmlIgnore]
        public bool TotalBodyReplaceHoursSpecified { get; set; }

        [XmlElement(Order = 48)]
        public decimal TotalMechanicalRepairHours { get; set; }

        [XmlIgnore]
        public bool TotalMechanicalRepairHoursSpecified { get; set; }

        [XmlElement(Order = 49)]
        public decimal TotalMechanicalReplaceHours { get; set; }

        [XmlIgnore]
        public bool TotalMechanicalReplaceHoursSpecified { get; set; }

        [XmlElement(Order = 50)]
        public decimal TotalRefinishRepairHours { get; set; }

        [XmlIgnore]
        public bool TotalRefinishRepairHoursSpecified { get; set; }

        [XmlElement(Order = 51)]
        public decimal TotalRefinishReplaceHours { get; set; }

        [XmlIgnore]
        public bool TotalRefinishReplaceHoursSpecified { get; set; }

        [XmlElement(Order = 52)]
        public decimal TotalFrameRepairHours { get; set; }

        [XmlIgnore]
        public bool TotalFrameRepairHoursSpecified { get; set; }

        [XmlElement(Order = 53)]
        public decimal TotalFrameReplaceHours { get; set; }

        [XmlIgnore]
        public bool TotalFrameReplaceHoursSpecified { get; set; }

        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializer(typeof(X9ValuesType));
                }
                return serializer;
            }
        }

        public virtual string Serialize()
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0L, SeekOrigin.Begin);
                using (StreamReader streamReader = new StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string xml, out X9ValuesType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out X9ValuesType obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static X9ValuesType Deserialize(string xml)
        {
            using (StringReader stringReader = new StringReader(xml))
            {
                return (X9ValuesType)Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            string xml = Serialize();
            FileInfo fileInfo = new FileInfo(fileName);
            using (StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out X9ValuesType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out X9ValuesType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static X9ValuesType LoadFromFile(string fileName)
        {
            string xml;
            using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            using (StreamReader streamReader = new StreamReader(fileStream))
            {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }
}
