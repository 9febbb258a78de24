/*
 * Guild log entry kinds numbered 1 through 11, so a default-initialized value of 0 names no
 * member.
 */
namespace Il2Cpp
{
    public enum GuildLogType
    {
        CREATE_GUILD = 1,
        JOIN_GUILD,
        EXIT_GUILD,
        KICK_PLAYER,
        CHANGE_TYPE_MEMBER,
        DONG_GOP,
        GUILD_UP_LEVEL,
        EDIT_GUILD,
        UNLOCK_TECH,
        UPGRADE_TECH_SUCCESS,
        UPGRADE_TECH_FAIL
    }
}
