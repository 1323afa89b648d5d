/*
 * Names push kinds by number, 0 through 8, so a numeric type can be cast to a member.
 */
namespace Unity.Services.Wire.Internal {
    public enum PushType {
        PUBLICATION = 0,
        JOIN = 1,
        LEAVE = 2,
        UNSUB = 3,
        MESSAGE = 4,
        SUB = 5,
        CONNECT = 6,
        DISCONNECT = 7,
        REFRESH = 8
    }
}
