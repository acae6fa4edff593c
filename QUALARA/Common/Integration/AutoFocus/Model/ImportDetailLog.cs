/*
 * Logs one import of an estimate or repair order, with the import type, date and time, estimator,
 * customer, vehicle and total amount, and nullable delete and success flags.
 */
using System;

namespace QUALARA.Common.Integration.AutoFocus.Model
{
    public class ImportDetailLog
    {
        public string ImportDetailLogUID { get; set; }
        public int ImpLogId { get; set; }
        public string ImpType { get; set; }
        public DateTime? ImpDate { get; set; }
        public int? EstimateNo { get; set; }
        public int? RepairOrderNo { get; set; }
        public DateTime? EstimateDate { get; set; }
        public string Estimator { get; set; }
        public string CustomerName { get; set; }
        public string VehicleNo { get; set; }
        /// <summary>
        /// TotalAmt is decimal, so totals keep exact cents instead of binary floating-point
        /// rounding.
        /// </summary>
        public decimal? TotalAmt { get; set; }
        public string CicaId { get; set; }
        public bool? DeleteFlag { get; set; }
        public bool? SuccessFlag { get; set; }
        public DateTime? ImpTime { get; set; }
    }
}
