using System;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
  /// <summary>
  /// Holds the identifying details of a vehicle: its ID, year,
  /// make, model and VIN.
  /// </summary>
  internal sealed class VehicleSnapshot
  {
    #region Public, Sealed, Instance Fields
    public int Vehicle_ID;
    public int Year;
    public string Make;
    public string Model;
    public string VIN;
    #endregion Public, Sealed, Instance Fields

    #region Constructors
    /// <summary>
    /// Stores the values as given; no check is made on year range or VIN format.
    /// </summary>
    public VehicleSnapshot(int Vehicle_ID, int Year, string Make, string Model, string VIN)
    {
      this.Vehicle_ID = Vehicle_ID; this.Year = Year; this.Make = Make; this.Model = Model; this.VIN = VIN;
    }
    #endregion Constructors

    #region Public, Virtual, Instance Methods

    /// <summary>
    /// Returns the make and model of the vehicle.
    /// </summary>
    /// <returns></returns>
    public override String ToString()
    {
      // Trim drops the joining space when make or model is empty, e.g. make "Ford" with empty
      // model gives "Ford", not "Ford ".
      return (Make + " " + Model).Trim();
    }
    #endregion Public, Virtual, Instance Methods
  }
}
