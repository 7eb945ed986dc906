namespace priraren.system.bl {
}
