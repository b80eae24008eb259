namespace OBTEDEX.Tags.Acord.Coverages.CommercialAuto
{
    public sealed class VehicleSnapshot
    {
        /// <summary>
        /// Vehicle_ID
        /// </summary>
        public int Vehicle_ID;
        /// <summary>
        /// Year
        /// </summary>
        public int Year;
        /// <summary>
        /// Make
        /// </summary>
        public string Make;
        /// <summary>
        /// Model
        /// </summary>
        public string Model;
        /// <summary>
        /// VIN
        /// </summary>
        public string VIN;

        /// <summary>
        /// Init VehicleSnapshot
        /// </summary>
        /// <param name="vehicleID">Vehicle_ID</param>
        /// <param name="year">Year</param>
        /// <param name="make">Make</param>
        /// <param name="model">Model</param>
        /// <param name="vin">VIN</param>
        public VehicleSnapshot(int vehicleID, int year, string make, string model, string vin)
        {
            Vehicle_ID = vehicleID;
            Year = year;
            Make = make;
            Model = model;
            VIN = vin;
        }

        public override string ToString()
        {
            // Trim drops the separator when Make or Model is empty, so only Make gives just the
            // make and both empty give an empty string.
            return (Make + " " + Model).Trim();
        }
    }
}
