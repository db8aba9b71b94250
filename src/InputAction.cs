namespace TrainCrewInputDebugger {
    /// <summary>
    /// ゲーム内で操作可能な動作
    /// </summary>
    /// <remarks>
    /// Values are implicit and follow declaration order, from NotchUp = 0 to DriverViewC = 18,
    /// so inserting or reordering members renumbers every later one; anything that stores or
    /// sends the numeric value must change along with it.
    /// </remarks>
    public enum InputAction {
        /// <summary>
        /// 力行制御を上げる
        /// </summary>
        NotchUp,
        /// <summary>
        /// 力行制御を下げる
        /// </summary>
        NotchDw,
        /// <summary>
        /// 力行ノッチ戻し
        /// </summary>
        NotchN,
        /// <summary>
        /// 力行ノッチをNに直接入れる
        /// </summary>
        NotchToN,
        /// <summary>
        /// 非常のノッチ
        /// </summary>
        NotchEB,
        /// <summary>
        /// ブレーキB1のノッチ
        /// </summary>
        NotchB1,
        /// <summary>
        /// 勾配起動
        /// </summary>
        KoubaiKidou,

        /// <summary>
        /// ブザー
        /// </summary>
        Buzzer,
        /// <summary>
        /// エアーホーン
        /// </summary>
        HornAir,
        /// <summary>
        /// 電気笛
        /// </summary>
        HornEle,
        /// <summary>
        /// 視点変更
        /// </summary>
        ViewChange,
        /// <summary>
        /// 一時停止メニュー表示
        /// </summary>
        PauseMenu,
        /// <summary>
        /// 図面画面オープン
        /// </summary>
        ViewDiagram,
        /// <summary>
        /// 列車情報画面オープン
        /// </summary>
        ViewUserInterface,
        /// <summary>
        /// 乗務行路画面オープン
        /// </summary>
        ViewHome,
        /// <summary>
        /// 非常リセット
        /// </summary>
        EBReset,
        DriverViewR,
        DriverViewL,
        DriverViewC,
    }
}
