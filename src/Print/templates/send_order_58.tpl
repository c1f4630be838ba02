{"general":[
 {"size":2,"format":"厨房单\n","align":1},
 {"format":"单号:{0}\n","value":"billno"},
 {"format":"时间:{0}\n","value":"time"},
 {"size":2,"format":"牌号:{0}","value":"plate"},
 {"format":"{0}\n\n","value":"eattype","left":32},
 {"format":"------------------------------------------------\n"},
 {"arryname":"items","value":[
   {"size":2,"format":"{0}","value":"name"},
   {"size":2,"format":"x{0}\n","value":"num","left":36},
   {"format":"  ({0})\n","value":"class"}]},
 {"format":"------------------------------------------------\n"},
 {"format":"下单:{0}\n","value":"cashier"}
]}
