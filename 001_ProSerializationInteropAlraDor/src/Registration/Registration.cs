#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {

  #region Enums
  /// <summary>
  /// ContentType identifies the type of client alert content that will be displayed.
  /// </summary>
  public enum AlertContentType {
    /// <summary>
    /// The zero value carries the enum's own name and so acts as the unset default. A message that
    /// omits the field reads back as ContentType, not Text.
    /// </summary>
    [pbr::OriginalName("ContentType")] ContentType = 0,
    [pbr::OriginalName("Text")] Text = 1,
    [pbr::OriginalName("InternalLink")] InternalLink = 2,
    [pbr::OriginalName("ExternalLink")] ExternalLink = 3,
  }

  /// <summary>
  /// AlertType is used for both client alert and popup alert context.
  /// </summary>
  public enum AlertType {
    /// <summary>
    /// Info is zero, so an alert with no type set decodes as Info.
    /// </summary>
    [pbr::OriginalName("Info")] Info = 0,
    [pbr::OriginalName("Feature")] Feature = 1,
    [pbr::OriginalName("Warning")] Warning = 2,
  }

  /// <summary>
  /// These numbers are what clients and the core service exchange. Add new alerts at the end rather
  /// than renumbering, or older peers will show the wrong alert.
  /// </summary>
  public enum ClientAlertMessage {
    /// <summary>
    /// NoAlert is zero, so a message without this field means there is no alert to show.
    /// </summary>
    [pbr::OriginalName("NoAlert")] NoAlert = 0,
    [pbr::OriginalName("ExpiredLicenseLegacy")] ExpiredLicenseLegacy = 1,
    [pbr::OriginalName("ExpiredSubscription")] ExpiredSubscription = 2,
    [pbr::OriginalName("InvalidLicense")] InvalidLicense = 3,
    [pbr::OriginalName("NoSeatsLegacy")] NoSeatsLegacy = 4,
    [pbr::OriginalName("NoSeatsSubscription")] NoSeatsSubscription = 5,
    [pbr::OriginalName("SeatDeactivatedSubscription")] SeatDeactivatedSubscription = 6,
    [pbr::OriginalName("TimeDiscrepancyAlert")] TimeDiscrepancyAlert = 7,
    [pbr::OriginalName("NoNetwork")] NoNetwork = 8,
    [pbr::OriginalName("NoBibleCopies")] NoBibleCopies = 9,
    [pbr::OriginalName("BibleMissingAlert")] BibleMissingAlert = 10,
    [pbr::OriginalName("BibleNotPurchasedLegacy")] BibleNotPurchasedLegacy = 11,
    [pbr::OriginalName("BibleNotPurchasedSubscription")] BibleNotPurchasedSubscription = 12,
    [pbr::OriginalName("UnsuccessfulBibleActivationLegacy")] UnsuccessfulBibleActivationLegacy = 13,
    [pbr::OriginalName("UnsuccessfulBibleActivationSubscription")] UnsuccessfulBibleActivationSubscription = 14,
    /// <summary>
    /// The wire name is IOErrorAlert while the C# member is IoerrorAlert. Serialized text and JSON
    /// use the OriginalName, so keep that string unchanged when renaming the member.
    /// </summary>
    [pbr::OriginalName("IOErrorAlert")] IoerrorAlert = 15,
    [pbr::OriginalName("CodeExpiredAlert")] CodeExpiredAlert = 16,
    [pbr::OriginalName("CodeInvalidAlert")] CodeInvalidAlert = 17,
    [pbr::OriginalName("UnsuccessfulActivation")] UnsuccessfulActivation = 18,
    [pbr::OriginalName("DeviceSignedOutSubscription")] DeviceSignedOutSubscription = 19,
    [pbr::OriginalName("UnknownAlert")] UnknownAlert = 20,
    /// <summary>
    /// only used by macOS
    /// </summary>
    [pbr::OriginalName("NoSeatsForSeatChange")] NoSeatsForSeatChange = 21,
  }

  /// <summary>
  /// Trial is zero, so a message without a license type decodes as Trial rather than as an unknown
  /// type.
  /// </summary>
  public enum LicenseType {
    /// <summary>
    /// Trial license got installed.
    /// </summary>
    [pbr::OriginalName("Trial")] Trial = 0,
    /// <summary>
    /// Rental license.
    /// </summary>
    [pbr::OriginalName("Rental")] Rental = 1,
    /// <summary>
    /// Standard license.
    /// </summary>
    [pbr::OriginalName("Standard")] Standard = 2,
    /// <summary>
    /// Campus license.
    /// </summary>
    [pbr::OriginalName("Campus")] Campus = 3,
  }

  /// <summary>
  /// Used when user opens seat change options in RVPP.
  /// </summary>
  public enum NewSeatType {
    /// <summary>
    /// This mirrors the wire SeatType in MediaManagement v2: 0 to 3 stand for the same roles under
    /// different prefixes. Keep the two aligned if one gains a value.
    /// </summary>
    [pbr::OriginalName("NEW_SEAT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("NEW_SEAT_TYPE_LOCAL_EDITOR")] LocalEditor = 1,
    [pbr::OriginalName("NEW_SEAT_TYPE_CLOUD_EDITOR")] CloudEditor = 2,
    [pbr::OriginalName("NEW_SEAT_TYPE_PRESENTER")] Presenter = 3,
  }

  /// <summary>
  /// NoPopupAlert is zero, so an absent field means no popup.
  /// </summary>
  public enum PopupAlertMessage {
    [pbr::OriginalName("NoPopupAlert")] NoPopupAlert = 0,
    /// <summary>
    /// If MacOS, this will be shown when the state is active.
    /// </summary>
    [pbr::OriginalName("SeatActivated")] SeatActivated = 1,
    [pbr::OriginalName("NoSeatActivated")] NoSeatActivated = 2,
    [pbr::OriginalName("NoLicenseActivated")] NoLicenseActivated = 3,
    [pbr::OriginalName("LegacyLicenseProContentActivated")] LegacyLicenseProContentActivated = 4,
    [pbr::OriginalName("FirstLaunchLegacyLicense")] FirstLaunchLegacyLicense = 5,
    [pbr::OriginalName("FullySignedOut")] FullySignedOut = 6,
    [pbr::OriginalName("FirstLaunchSignedInNoSubscriptionNoLicense")] FirstLaunchSignedInNoSubscriptionNoLicense = 7,
    [pbr::OriginalName("FirstLaunchSignedInNoSubscriptionLegacyLicense")] FirstLaunchSignedInNoSubscriptionLegacyLicense = 8,
    [pbr::OriginalName("CloudEditorSeatActivated")] CloudEditorSeatActivated = 9,
  }

  /// <summary>
  /// Free is zero, so content with no license type set decodes as Free.
  /// </summary>
  public enum ProContentLicenseType {
    [pbr::OriginalName("Free")] Free = 0,
    [pbr::OriginalName("Premium")] Premium = 1,
  }

  /// <summary>
  /// Indicates the status of reading the Pro Content Read token for status update returns.
  /// </summary>
  public enum ReadTokenStatus {
    /// <summary>
    /// Success is zero here. An unset status therefore reads as ReadTokenSuccess, and a missing
    /// token has to be sent explicitly as TokenNotPresent.
    /// </summary>
    [pbr::OriginalName("ReadTokenSuccess")] ReadTokenSuccess = 0,
    [pbr::OriginalName("TokenNotPresent")] TokenNotPresent = 1,
  }

  /// <summary>
  /// seat type determines what documents can be opened.
  /// </summary>
  public enum SeatType {
    /// <summary>
    /// This is a different SeatType from the one in MediaManagement v2, and the numbers do not line
    /// up. For example, 2 means Advanced here and CloudEditor there. Do not convert between the two
    /// by number.
    /// </summary>
    [pbr::OriginalName("Inactive")] Inactive = 0,
    [pbr::OriginalName("Basic")] Basic = 1,
    [pbr::OriginalName("Advanced")] Advanced = 2,
  }

  /// <summary>
  /// Status is returned by Pro for the current status for activation, registration, or update checking,
  /// depending on the command from the client.
  /// </summary>
  public enum Status {
    /// <summary>
    /// Laptop is registered and the current os is activated. Returned for commands [activation] and [registration].
    /// </summary>
    [pbr::OriginalName("Success")] Success = 0,
    /// <summary>
    /// If license type is standard and the expiration date is past the current system date.
    /// Returned for commands [activation], [registration], and [heartbeat].
    /// </summary>
    [pbr::OriginalName("ExpiredLicense")] ExpiredLicense = 1,
    /// <summary>
    /// The laptop.Active flag is set to false and Pro will not allow the app to start.
    /// Returned for commands [activation], [registration], and [heartbeat].
    /// </summary>
    [pbr::OriginalName("DeactivatedLicense")] DeactivatedLicense = 2,
    /// <summary>
    /// The license.Active flag is set to false and the laptop.Active flag is set to true
    /// Returned for commands [activation], [registration], and [heartbeat].
    /// </summary>
    [pbr::OriginalName("DisabledLicense")] DisabledLicense = 3,
    /// <summary>
    /// Through serving the App the user activated seats.LicenseSeats AFTER the seats.SeatHistory record was written. Returned by commands [activation] and [registration].
    /// </summary>
    [pbr::OriginalName("NoSeats")] NoSeats = 4,
    /// <summary>
    /// Pro is probably being served by the App not having passed the license count check when the licenses were activated. Returned by command [activation].
    /// </summary>
    [pbr::OriginalName("NoCopies")] NoCopies = 5,
    /// <summary>
    /// Pro is being served by the App and the laptop table does not have a license record for the operation.
    /// Returned for commands [activation] and [registration].
    /// </summary>
    [pbr::OriginalName("MissingLicense")] MissingLicense = 6,
    /// <summary>
    /// If the time on the server (NOW()) is more than 15 minutes on either side of
    /// the date time provided from the device. Returned by command [registration]
    /// for first time activation.
    /// </summary>
    [pbr::OriginalName("TimeDiscrepancy")] TimeDiscrepancy = 7,
    /// <summary>
    /// Returned if the user neglected to activateBible prior to installing macOS beta. Command [registration] only.
    /// </summary>
    [pbr::OriginalName("BibleMissing")] BibleMissing = 8,
    /// <summary>
    /// Returned if the user somehow runs our Pro beta version on a Windows machine. Command [registration] only.
    /// </summary>
    [pbr::OriginalName("BibleNotPurchased")] BibleNotPurchased = 9,
    /// <summary>
    /// Returned if the user neglected to activateBible prior to installing a Pro release
    /// for Windows or macOS during the "initialization" phase of their subscription. Command [registration] only.
    /// </summary>
    [pbr::OriginalName("BibleActivationMissing")] BibleActivationMissing = 10,
    /// <summary>
    /// Returned if the app is providing a valid Korean or other Bible to Pro and the LanguageCopies.Active flag
    /// has been toggled to false by the shadow. Command [heartbeat] only.
    /// </summary>
    [pbr::OriginalName("BibleDeactivated")] BibleDeactivated = 11,
    /// <summary>
    /// Returned if a slow or flaky internet connection exists. Command [registration] only.
    /// </summary>
    [pbr::OriginalName("NetworkError")] NetworkError = 12,
    /// <summary>
    /// Returned if Pro cannot access the license credentials file or the install license, alias and bible files.
    /// Command [registration] only.
    /// </summary>
    [pbr::OriginalName("IOError")] Ioerror = 13,
    /// <summary>
    /// Free version, the app is being served by a machine with a NIC that does not match RVHD.Laptops.MAC, or
    /// it has never been activated. Commands [activation], [registration], and [heartbeat].
    /// </summary>
    [pbr::OriginalName("NotInitialized")] NotInitialized = 14,
    /// <summary>
    /// Token is expired.
    /// </summary>
    [pbr::OriginalName("TokenExpired")] TokenExpired = 15,
    /// <summary>
    /// Token is invalid.
    /// </summary>
    [pbr::OriginalName("TokenInvalid")] TokenInvalid = 16,
    /// <summary>
    /// ActivationCodeExpired specifies that the code is past the 90 days expiration date and should be canceled
    /// in the shadow client. functionality is NOT enabled.
    /// </summary>
    [pbr::OriginalName("ActivationCodeExpired")] ActivationCodeExpired = 17,
    /// <summary>
    /// ActivationCodeInvalid specifies that the license is either not found in RVHD.Licenses, license.Active=false or
    /// the promo is over and license.Promo=false and license.LicenseTypeID != 6 (rental) or != 3 (trial). Functionality is NOT enabled.
    /// </summary>
    [pbr::OriginalName("ActivationCodeInvalid")] ActivationCodeInvalid = 18,
    /// <summary>
    /// Unknown Status
    /// </summary>
    [pbr::OriginalName("UnknownError")] UnknownError = 19,
  }

  /// <summary>
  /// Beta is zero, so a message that omits the channel decodes as Beta, not Production.
  /// </summary>
  public enum UpdateChannel {
    [pbr::OriginalName("Beta")] Beta = 0,
    [pbr::OriginalName("Production")] Production = 1,
  }

  #endregion

}

#endregion Designer generated code
