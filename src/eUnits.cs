/*
 * Numeric codes for units of length, ratio, area, time, speed and flow rate, grouped in blocks
 * with gaps between them.
 */
namespace Autodesk.SOLLETRO.ZenroVia
{
public enum eUnits
{
  /// <summary>
  /// Gets 0 by default, having no initializer.
  /// </summary>
  kUnitless,
  kInches   = 1,
  kFeet         = 2,
  kMiles        = 3,
  kMillimeters  = 4,
  kCentimeters  = 5,
  kMeters       = 6,
  kKilometers   = 7,

  kUnitsPerUnit = 20,
  kPercent      = 21,

  kSqInches         = 30,
  kSqFeet           = 31,
  kSqMiles          = 32,
  kSqMillimeters    = 33,
  kSqCentimeters    = 34,
  kSqMeters         = 35,
  kSqKilometers     = 36,
  kAcres            = 37,

  kSeconds  = 50,
  kMinutes  = 51,
  kHours        = 52,
  kDays         = 53,
  kWeeks        = 54,
  kYears        = 55,

  kFeetPerSecond    = 60,
  kMetersPerSecond  = 61,
  kInchesPerHour    = 62,
  kMillimetersPerHour   = 63,

  kCubicFeetPerSecond   = 80,
  kCubicMetersPerSecond = 81,

  /// <summary>
  /// Evaluates to 82, one past the highest code; codes inside the gaps are not named members.
  /// </summary>
  kLast = kCubicMetersPerSecond + 1,
}

} // end of namespace Autodesk.SOLLETRO.ZenroVia
