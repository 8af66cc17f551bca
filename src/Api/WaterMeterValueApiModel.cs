/*
 * Holds one meter state reading: an integer value, its date, and the status, fee and organization
 * identifiers.
 */
using System;

namespace CaldeNo.Api
{
    public class WaterMeterValueApiModel
    {
        public Guid StatusId { get; set; }
        public Guid FeeId { get; set; }
        public Guid OrganizationId { get; set; }
        public int StateValue { get; set; }
        public DateTime StatusDate { get; set; }
    }
}
