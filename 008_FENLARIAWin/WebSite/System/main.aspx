<!-- Stand-in for the company web site (a host that is not on this machine): the portal page a menu
     entry opens in FormWeb, served from this machine. -->
<html><head><meta charset="utf-8"><title>企业门户</title></head>
<body><h3>企业门户</h3><p>本机网站提供的门户首页。</p></body></html>
