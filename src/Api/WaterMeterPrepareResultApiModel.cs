/*
 * Pairs a fee identifier with a string link, with no logic.
 */
using System;

namespace CaldeNo.Api
{
    public class WaterMeterPrepareResultApiModel
    {
        public Guid FeeId { get; set; }
        public string HashLink { get; set; }
    }
}
