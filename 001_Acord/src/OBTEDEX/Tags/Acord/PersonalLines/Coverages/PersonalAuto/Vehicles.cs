using System;
using System.Collections.Generic;

namespace OBTEDEX.Tags.Acord.PersonalLines.Coverages.PersonalAuto
{
  public class Vehicles : ComplexTag<Vehicles, Vehicles.Meta>
  {
    [DefaultSize(0)]
    public ArrayTag<VehicleRecord, VehicleRecord.Meta> VehiclesList;
    #region Tag Methods

    protected override void InitializeTag()
    {
      base.InitializeTag();

      AddFirst();
      // A fresh record's vehicle tag could otherwise be null and be dropped by the next
      // TrimVehicles, leaving the list empty.
      VehiclesList[0].VehicleTag.Null = false;
    }
    public override void ResetToDefaults()
    {
      base.ResetToDefaults();

      AddFirst();
      VehiclesList[0].VehicleTag.Null = false;
    }
    /// <summary>
    /// Marks the instance invalid. Ensures there is at least one vehicle,
    /// marks every record as not null and then removes the records whose
    /// vehicle tag is null.
    /// </summary>
    public override void InvalidateTag()
    {
      base.InvalidateTag();
			
      // disallow empty array
      AddFirst();
      
      // mark every record as not null
      for (int count = 0; count < VehiclesList.Count; count++)
      {
        VehiclesList[count].Null = false;
      }

      // disallow empty vehicle tags (records must have at least one element)
      VehiclesList[0].VehicleTag.Null = false;
      
      // Runs after record 0's vehicle tag is forced non-null, so at least record 0 always survives
      // the trim.
      TrimVehicles();
    }
    /// <summary>
    /// Ensures there is one vehicle in the array.
    /// </summary>
    private void AddFirst()
    {
      if (VehiclesList.Count == 0)
      {
        VehiclesList.Add();
      }
    }
    /// <summary>
    /// Checks that the index is not out of range of the array and of the
    /// maximum number of supported vehicles.
    /// </summary>
    /// <param name="index"></param>
    public bool IsVehicle(int index)
    {
      // Also capped by Maximum, so records past the fourth are never returned or deleted through
      // index calls even if the list holds more.
      return (index >= 0) && (index < VehiclesList.Count) &&
          (index < Maximum);
    }
    /// <summary>
    /// Removes any stray vehicles that came from XML.
    /// </summary>
    public void TrimVehicles()
    {
      for (int count = 0; count < VehiclesList.Count; count++)
      {
        if (VehiclesList[count].VehicleTag.Null)
        {
          VehiclesList.Remove(count);
          // Step back after a removal so the record that shifted into this slot is checked too;
          // without it every second consecutive null record would be kept.
          count--;
        }
      }
    }
    /// <summary>
    /// Ties into UI Add Vehicle button.
    /// </summary>
    public VehicleRecord AddVehicle()
    {
      // No check against Maximum here; callers must limit how many vehicles are added.
      return VehiclesList.Add();
    }
    /// <summary>
    /// Gets the vehicle at the index, or null if there is none.
    /// </summary>
    /// <param name="index"></param>
    public VehicleRecord GetVehicle(int index)
    {
      if (!IsVehicle(index))
      {
        return null;
      }
      return VehiclesList[index];
    }
    /// <summary>
    /// Ties into UI
    /// </summary>
    /// <param name="index"></param>
    public void DeleteVehicle(int index)
    {
      if (!IsVehicle(index))
      {
        return;
      }
      VehiclesList.Remove(index);

      // Also drops any stray null records left beside the deleted one. Deleting the only vehicle
      // can leave the list empty until AddFirst runs again.
      TrimVehicles();
    }
    /// <summary>
    /// Adds another default blank element (usage = 0) to all children.
    /// </summary>
    public void AddVehicleUsage()
    {
      foreach (VehicleRecord vehicle in VehiclesList)
      {
        // Every vehicle gets one more usage entry so all usage lists stay the same length and
        // indexed by driver.
        vehicle.VehicleTag.UsageByDrivers.Add().Value = 0;
      }
    }
    /// <summary>
    /// Removes the entry for all children at the index.
    /// </summary>
    public void DeleteVehicleUsage(int driverIndex)
    {
      foreach (VehicleRecord vehicle in VehiclesList)
      {
        // Same index removed from every vehicle to keep the per-driver entries aligned; callers
        // must pass a valid driver index.
        vehicle.VehicleTag.UsageByDrivers.Remove(driverIndex);
      }
    }
    #endregion Tag Methods

    #region Constant Properties
    /// <summary>
    /// Gets the maximum number of vehicles that can be supported by the application.
    /// </summary>
    public static int Maximum
    {
      get { return 4; }
    }
    #endregion Constant Properties

    #region Nested Tags
    public class Meta : ComplexTag<Vehicles, Vehicles.Meta>.Meta
    {
      public ArrayTag<VehicleRecord, VehicleRecord.Meta>.Meta VehiclesList;
      public Meta()
      {
        // The 0 and 1 are passed as they stand to the array meta.
        VehiclesList = new ArrayTag<VehicleRecord, VehicleRecord.Meta>.Meta(new VehicleRecord.Meta(), 0, 1);
      }
    }
    #endregion Nested Tags

    #region Nested Classes
    public class VehicleRecord : ComplexTag<VehicleRecord, VehicleRecord.Meta>
    {
      public EnhancedVehicleTag VehicleTag;
      #region Nested Tag Metas
      public class Meta : ComplexTag<VehicleRecord, VehicleRecord.Meta>.Meta
      {
        public EnhancedVehicleTag.Meta VehicleTag = new EnhancedVehicleTag.Meta();
      }
      #endregion Nested Tag Meta
    }
    #endregion Nested Classes
  }
}
