CREATE TABLE IF NOT EXISTS "Информация_о_клиенте" (
    "Номер_клиента" serial PRIMARY KEY,
    "ФИО_клиента" varchar(100),
    "номер_паспорта" varchar(20)
);
