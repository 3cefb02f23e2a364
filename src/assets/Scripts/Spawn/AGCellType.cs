/*
 * Six cell kinds: straight, balcony, decline, and office start, inner and end.
 */
using Newtonsoft.Json;
using UnityEngine;

public enum AGCellType
{
    STRAIGHT,
    BALCONY,
    DECLINE,
    OFFICE_START,
    OFFICE_INNER,
    OFFICE_END
}
