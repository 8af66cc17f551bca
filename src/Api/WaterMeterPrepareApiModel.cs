/*
 * Carries organization, fee type, fee and address fields as a plain data holder with public
 * get/set properties and no logic or validation.
 */
using System;

namespace CaldeNo.Api
{
    public class WaterMeterPrepareApiModel
    {
        public Guid OrganizationId { get; set; }
        public Guid FeeTypeId { get; set; }
        public Guid FeeId { get; set; }
        public string FeeTypeName { get; set; }
        public string FeeTypeShortName { get; set; }
        public int FeeTypeCode { get; set; }
        public string OrganizationName { get; set; }
        public string CityPartName { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// Being an int, this cannot hold a house number that contains letters or other suffixes.
        /// </summary>
        public int HouseNumber { get; set; }
    }
}
