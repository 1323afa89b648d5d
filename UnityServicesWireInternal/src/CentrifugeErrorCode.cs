/*
 * Gives names to numeric error codes; casting an int to this enum yields the member with that
 * value, or an unnamed value when no member matches.
 */
namespace Unity.Services.Wire.Internal {
    public enum CentrifugeErrorCode {
        ErrorInternal = 100,
        ErrorUnauthorized = 101,
        ErrorUnknownChannel = 102,
        ErrorPermissionDenied = 103,
        ErrorMethodNotFound = 104,
        ErrorAlreadySubscribed = 105,
        ErrorLimitExceeded = 106,
        ErrorBadRequest = 107,
        ErrorNotAvailable = 108,
        ErrorTokenExpired = 109,
        ErrorExpired = 110,
        ErrorTooManyRequests = 0,
        ErrorUnrecoverablePosition = 112
    }
}
