// Part 002 names the classes of namespace Il2Cpp (the proxies with no source copy) without a using in each file.
global using Il2Cpp;
// The enums under EvtaNia/Includes are global in the game (native namespace ""); their callers name them bare.
global using EvtaNia.Includes;
