<!-- Stand-in for the company web site (a host that is not on this machine): the address the login
     screen checks before it lets the user log in. The service itself is answered in-process by the
     application-server stand-in (stubs/AppServer); this page only tells that the address answers. -->
<html><head><meta charset="utf-8"><title>Service</title></head>
<body><p>FENLARIA 应用服务（本机）</p></body></html>
